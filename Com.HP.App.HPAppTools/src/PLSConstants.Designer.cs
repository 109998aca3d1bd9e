namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class DIMMTypeDefinitions {
        
        public sbyte DimmEmpty;
        
        public sbyte DimmUnknown;
        
        public sbyte DimmUnsupported;
        
        public sbyte DimmReadOnlyMemory;
        
        public sbyte DimmVolatileRandomAccess;
        
        public sbyte DimmFlashFileSystemMemory;
        
        public sbyte DimmRamRom;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class InstalledPersonalitiesDefinitions {
        
        public sbyte PCL;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PCLSpecified;
        
        public sbyte PCLXL;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PCLXLSpecified;
        
        public sbyte PS;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PSSpecified;
        
        public sbyte PCL5c;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PCL5cSpecified;
        
        public sbyte HostBased;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostBasedSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class PrintInfoPagesDefinitions {
        
        public sbyte ConfigPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfigPageSpecified;
        
        public sbyte DemoPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DemoPageSpecified;
        
        public sbyte UsagePage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsagePageSpecified;
        
        public sbyte NetworkConfigPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetworkConfigPageSpecified;
        
        public sbyte PCLFontList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PCLFontListSpecified;
        
        public sbyte PclXLFontList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PclXLFontListSpecified;
        
        public sbyte PSFontList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PSFontListSpecified;
        
        public sbyte SuppliesStatusReport;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppliesStatusReportSpecified;
        
        public sbyte MenuStructure;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MenuStructureSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class DuplexBindDefinitions {
        
        public sbyte DuplexBindLongEdge;
        
        public sbyte DuplexBindShortEdge;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class PaperOutActionDefinitions {
        
        public sbyte CancelPaperOut;
        
        public sbyte OverrideSize;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class TrayTypeDefinitions {
        
        public sbyte AnyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnyTypeSpecified;
        
        public sbyte BondType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BondTypeSpecified;
        
        public sbyte CardStockType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardStockTypeSpecified;
        
        public sbyte ColoredType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColoredTypeSpecified;
        
        public sbyte EnvelopeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnvelopeTypeSpecified;
        
        public sbyte HeavyEnvelopeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeavyEnvelopeTypeSpecified;
        
        public sbyte GlossyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlossyTypeSpecified;
        
        public sbyte HeavyGlossyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeavyGlossyTypeSpecified;
        
        public sbyte HeavyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeavyTypeSpecified;
        
        public sbyte ExtraHeavyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraHeavyTypeSpecified;
        
        public sbyte LabelsType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelsTypeSpecified;
        
        public sbyte LetterheadType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LetterheadTypeSpecified;
        
        public sbyte LightType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LightTypeSpecified;
        
        public sbyte IntermediateType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntermediateTypeSpecified;
        
        public sbyte PlainType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlainTypeSpecified;
        
        public sbyte PreprintedType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreprintedTypeSpecified;
        
        public sbyte PrepunchedType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepunchedTypeSpecified;
        
        public sbyte RecycledType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecycledTypeSpecified;
        
        public sbyte ToughType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToughTypeSpecified;
        
        public sbyte RoughType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoughTypeSpecified;
        
        public sbyte VellumType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VellumTypeSpecified;
        
        public sbyte TransparencyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransparencyTypeSpecified;
        
        public sbyte HPPremiumCoverType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPPremiumCoverTypeSpecified;
        
        public sbyte LightGlossyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LightGlossyTypeSpecified;
        
        public sbyte HPPremiumPlusPhotoType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPPremiumPlusPhotoTypeSpecified;
        
        public sbyte HPCoverType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPCoverTypeSpecified;
        
        public sbyte HPMattePhotoType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPMattePhotoTypeSpecified;
        
        public sbyte HPGlossyPhotoType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPGlossyPhotoTypeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class TraySizeDefinitions {
        
        public sbyte UnknownPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnknownPaperSpecified;
        
        public sbyte LetterPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LetterPaperSpecified;
        
        public sbyte LegalPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegalPaperSpecified;
        
        public sbyte A4Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A4PaperSpecified;
        
        public sbyte ExecPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExecPaperSpecified;
        
        public sbyte StatementPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatementPaperSpecified;
        
        public sbyte B5Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B5PaperSpecified;
        
        public sbyte COM10Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COM10PaperSpecified;
        
        public sbyte MonarchEnvelope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonarchEnvelopeSpecified;
        
        public sbyte C5Envelope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C5EnvelopeSpecified;
        
        public sbyte DLEnvelope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DLEnvelopeSpecified;
        
        public sbyte B5Envelope;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B5EnvelopeSpecified;
        
        public sbyte CustomMedia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomMediaSpecified;
        
        public sbyte JB5Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JB5PaperSpecified;
        
        public sbyte JPostcard;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JPostcardSpecified;
        
        public sbyte JDoublePostcard;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JDoublePostcardSpecified;
        
        public sbyte A5Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A5PaperSpecified;
        
        public sbyte A6Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A6PaperSpecified;
        
        public sbyte FoolscapPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoolscapPaperSpecified;
        
        public sbyte SixteenKPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SixteenKPaperSpecified;
        
        public sbyte SixteenK184x260Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SixteenK184x260PaperSpecified;
        
        public sbyte SixteenK195x270Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SixteenK195x270PaperSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class DefaultPaperTypeDefinitions {
        
        public sbyte BondType;
        
        public sbyte CardStockType;
        
        public sbyte ColoredType;
        
        public sbyte EnvelopeType;
        
        public sbyte HeavyEnvelopeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeavyEnvelopeTypeSpecified;
        
        public sbyte GlossyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlossyTypeSpecified;
        
        public sbyte HeavyGlossyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeavyGlossyTypeSpecified;
        
        public sbyte HeavyType;
        
        public sbyte ExtraHeavyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraHeavyTypeSpecified;
        
        public sbyte LabelsType;
        
        public sbyte LetterheadType;
        
        public sbyte LightType;
        
        public sbyte IntermediateType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntermediateTypeSpecified;
        
        public sbyte PlainType;
        
        public sbyte PreprintedType;
        
        public sbyte PrepunchedType;
        
        public sbyte RecycledType;
        
        public sbyte ToughType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToughTypeSpecified;
        
        public sbyte RoughType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoughTypeSpecified;
        
        public sbyte VellumType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VellumTypeSpecified;
        
        public sbyte TransparencyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransparencyTypeSpecified;
        
        public sbyte HPPremiumCoverType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPPremiumCoverTypeSpecified;
        
        public sbyte LightGlossyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LightGlossyTypeSpecified;
        
        public sbyte HPPremiumPlusPhotoType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPPremiumPlusPhotoTypeSpecified;
        
        public sbyte HPCoverType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPCoverTypeSpecified;
        
        public sbyte HPMattePhotoType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPMattePhotoTypeSpecified;
        
        public sbyte HPGlossyPhotoType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPGlossyPhotoTypeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class DefaultPaperSizeDefinitions {
        
        public sbyte LetterPaper;
        
        public sbyte LegalPaper;
        
        public sbyte A4Paper;
        
        public sbyte ExecPaper;
        
        public sbyte StatementPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatementPaperSpecified;
        
        public sbyte B5Paper;
        
        public sbyte COM10Paper;
        
        public sbyte MonarchEnvelope;
        
        public sbyte C5Envelope;
        
        public sbyte DLEnvelope;
        
        public sbyte B5Envelope;
        
        public sbyte CustomMedia;
        
        public sbyte JB5Paper;
        
        public sbyte JPostcard;
        
        public sbyte JDoublePostcard;
        
        public sbyte A5Paper;
        
        public sbyte A6Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A6PaperSpecified;
        
        public sbyte FoolscapPaper;
        
        public sbyte SixteenKPaper;
        
        public sbyte SixteenK184x260Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SixteenK184x260PaperSpecified;
        
        public sbyte SixteenK195x270Paper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SixteenK195x270PaperSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class FontSourceDefinitions {
        
        public bool InternalFont;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class CourierDefinitions {
        
        public sbyte RegularCourier;
        
        public sbyte DarkCourier;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class SupplyAlertDefinitions {
        
        public short DevStatusBlackMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackMissingSpecified;
        
        public short DevStatusBlackElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackElabelErrorSpecified;
        
        public short DevStatusBlackElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackElabelMissingSpecified;
        
        public short DevStatusBlackIncorrect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackIncorrectSpecified;
        
        public short DevStatusNonHPBlackCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPBlackCartridgeSpecified;
        
        public short DevStatusUnauthorizedBlackCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedBlackCartridgeSpecified;
        
        public short DevStatusReplaceBlack;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceBlackSpecified;
        
        public short DevStatusYellowIncorrect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusYellowIncorrectSpecified;
        
        public short DevStatusMagentaIncorrect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMagentaIncorrectSpecified;
        
        public short DevStatusCyanIncorrect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCyanIncorrectSpecified;
        
        public short DevStatusSuppliesIncorrect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusSuppliesIncorrectSpecified;
        
        public short DevStatusYellowMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusYellowMissingSpecified;
        
        public short DevStatusMagentaMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMagentaMissingSpecified;
        
        public short DevStatusCyanMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCyanMissingSpecified;
        
        public short DevStatusDrumMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDrumMissingSpecified;
        
        public short DevStatusSuppliesMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusSuppliesMissingSpecified;
        
        public short DevStatusNonHPYellowCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPYellowCartridgeSpecified;
        
        public short DevStatusNonHPMagentaCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPMagentaCartridgeSpecified;
        
        public short DevStatusNonHPCyanCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPCyanCartridgeSpecified;
        
        public short DevStatusNonHPImageDrum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPImageDrumSpecified;
        
        public short DevStatusUnauthorizedYellowCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedYellowCartridgeSpecified;
        
        public short DevStatusUnauthorizedMagentaCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedMagentaCartridgeSpecified;
        
        public short DevStatusUnauthorizedCyanCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedCyanCartridgeSpecified;
        
        public short DevStatusUnauthorizedImagingDrum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedImagingDrumSpecified;

        public short DevStatusReplaceYellow;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceYellowSpecified;
        
        public short DevStatusReplaceMagenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceMagentaSpecified;
        
        public short DevStatusReplaceCyan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceCyanSpecified;
        
        public short DevStatusReplaceImageDrum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceImageDrumSpecified;
        
        public short DevStatusReplaceSupplies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceSuppliesSpecified;
        
        public short DevStatusReplaceCyanPrintingInMono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceCyanPrintingInMonoSpecified;
        
        public short DevStatusReplaceMagentaPrintingInMono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceMagentaPrintingInMonoSpecified;
        
        public short DevStatusReplaceYellowPrintingInMono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceYellowPrintingInMonoSpecified;
        
        public short DevStatusPrintingInMonoReplaceSupply;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingInMonoReplaceSupplySpecified;
        
        public short DevStatusReplaceSuppliesOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceSuppliesOverrideInUseSpecified;
        
        public short DevStatusReplaceBlackOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceBlackOverrideInUseSpecified;
        
        public short DevStatusReplaceCyanOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceCyanOverrideInUseSpecified;
        
        public short DevStatusReplaceMagentaOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceMagentaOverrideInUseSpecified;
        
        public short DevStatusReplaceYellowOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceYellowOverrideInUseSpecified;
        
        public short DevStatusYellowElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusYellowElabelErrorSpecified;
        
        public short DevStatusMagentaElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMagentaElabelErrorSpecified;
        
        public short DevStatusCyanElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCyanElabelErrorSpecified;
        
        public short DevStatusImagingDrumElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusImagingDrumElabelErrorSpecified;
        
        public short DevStatusYellowElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusYellowElabelMissingSpecified;
        
        public short DevStatusMagentaElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMagentaElabelMissingSpecified;
        
        public short DevStatusCyanElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCyanElabelMissingSpecified;
        
        public short DevStatusImagingDrumElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusImagingDrumElabelMissingSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class SupplyWarningDefinitions {
        
        public short DevStatusOrderBlack;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderBlackSpecified;
        
        public short DevStatusBlackElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackElabelErrorSpecified;
        
        public short DevStatusBlackElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackElabelMissingSpecified;
        
        public short DevStatusOrderYellow;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderYellowSpecified;
        
        public short DevStatusOrderMagenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderMagentaSpecified;
        
        public short DevStatusOrderCyan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderCyanSpecified;

        public short DevStatusOrderDrum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderDrumSpecified;
        
        public short DevStatusOrderSupplies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderSuppliesSpecified;

        public short DevStatusReplaceCyanPrintingInMono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceCyanPrintingInMonoSpecified;
        
        public short DevStatusReplaceMagentaPrintingInMono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceMagentaPrintingInMonoSpecified;
        
        public short DevStatusReplaceYellowPrintingInMono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceYellowPrintingInMonoSpecified;
        
        public short DevStatusPrintingInMonoReplaceSupply;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingInMonoReplaceSupplySpecified;
        
        public short DevStatusReplaceSuppliesOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceSuppliesOverrideInUseSpecified;
        
        public short DevStatusReplaceBlackOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceBlackOverrideInUseSpecified;
        
        public short DevStatusReplaceCyanOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceCyanOverrideInUseSpecified;
        
        public short DevStatusReplaceMagentaOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceMagentaOverrideInUseSpecified;
        
        public short DevStatusReplaceYellowOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceYellowOverrideInUseSpecified;
    }
}
