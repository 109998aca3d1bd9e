/*
 * Defines two internal enums that give fixed integer codes to paper types and to a media-feed
 * choice.
 */
namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// Codes run from 0 to 23 with no gaps, each set explicitly, so reordering members keeps
	/// existing codes; Plain, at 0, is the default value.
	/// </summary>
	internal enum PaperTypeTypes
	{
		DevStatusPaperTypePlain = 0,
		DevStatusPaperTypePreprinted=1,
		DevStatusPaperTypeLetterhead=2,
		DevStatusPaperTypeTransparency=3,
		DevStatusPaperTypePrepunched=4,
		DevStatusPaperTypeLabels=5,
		DevStatusPaperTypeBond = 6,
		DevStatusPaperTypeRecycled =7,
		DevStatusPaperTypeColor=8,
		DevStatusPaperTypeLight=9,
		DevStatusPaperTypeHeavy = 10,
		DevStatusPaperTypeCardstock =11,
		DevStatusPaperTypeGlossy = 12,
		DevStatusPaperTypeHeavyGlossy =13,
		DevStatusPaperTypeToughPaper=14,
		DevStatusPaperTypeEnvelope=15,
		DevStatusPaperTypeLightGlossy=16,
		DevStatusPaperTypeHPPremiumCover =17,
		DevStatusPaperTypeHPLaserPhoto = 18,
		DevStatusPaperTypeRoughPaper =19,
		DevStatusPaperTypeVellum =20,
		DevStatusPaperTypeHPGlossyPhoto=21,
		DevStatusPaperTypeHPMattePhoto=22,
		DevStatusPaperTypeHPCover =23,
	}

	/// <summary>
	/// The default value 0 means using available media, and 1 means manual feed.
	/// </summary>
	internal enum PressCheckmarkTypes
	{
		DevStatusUseAvailableMedia =0,
		DevStatusManualFeed=1,
	}
}
