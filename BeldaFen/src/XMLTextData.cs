using System;
using System.Text;
using Com.HP.App.HPTools.HPDebug;

namespace BeldaFen
{
	public class XMLTextData
	{
		/// <summary>
		/// Encodes a regular text string and outputs the encoded string
		/// It prepends any special characters with the special character in hex denoted by the leading %
		/// </summary>
		/// <param name="text">Text to encode</param>
		/// <returns>Encoded text string</returns>
		public static string Encode(string text) 
		{
			if (text != null)
			{

				// Percent is encoded first so that the percent signs brought in by the later codes
				// are not encoded a second time.
				if (text.IndexOf('%') != -1)
				{
					text = XMLTextData.ConvertSpecialCharacter(text, '%', "%25");
				}
				if (text.IndexOf('<') != -1)
				{
					text = XMLTextData.ConvertSpecialCharacter(text, '<', "%3C");
				}
				if (text.IndexOf('&') != -1)
				{
					text = XMLTextData.ConvertSpecialCharacter(text, '&', "%26");
				}
				if (text.IndexOf('"') != -1)
				{
					text = XMLTextData.ConvertSpecialCharacter(text, '"', "%22");
				}
			}
			return text;
		}

		/// <summary>
		/// Builds a new string in which every occurrence of the character is swapped for its code.
		/// For example, "a&lt;b" with '&lt;' becomes "a%3Cb".
		/// </summary>
		private static string ConvertSpecialCharacter(string text, char character, string code) 
		{
			StringBuilder sb = new StringBuilder();

			int end = text.Length;
			char[] target = new char[end];
			target = text.ToCharArray( 0, end);
			for (int i = 0; i != end; i ++)
			{
				if (target[i] == character)
				{
					sb.Append(code);
				}
				else
				{
					sb.Append(target[i]);
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Decodes an encoded text byte stream and outputs the decoded string
		/// Removes the preceding special character's hex value and replaces it with the 
		/// the special character
		/// </summary>
		/// <param name="text">Text to decode</param>
		/// <returns>decoded text string</returns>
		public static string Decode(string text) 
		{
			DebugOutput.WriteLine("XMLTextData.Decode - input string: " + text, 5);
			if (text != null)
			{
				StringBuilder outValue = new StringBuilder(text);

				int last = outValue.Length;
				int index = 0;

				// Strings of two characters or fewer cannot hold a three-character code, so they
				// are returned unchanged.
				if (last > 2)
				{
					do
					{
						string target = outValue.ToString().Substring(index, 1);
						if (target.Equals("%"))
						{
							TestAndRemoveSpecialCharacter(outValue, index);
						}
						index++;
					}
					while (index < outValue.Length - 2);
				}
				DebugOutput.WriteLine("XMLTextData.decode - output string: " + outValue.ToString(), 5);

				return outValue.ToString();
			}
			return text;
		}

		private static void TestAndRemoveSpecialCharacter(StringBuilder text, int index) 
		{
			string target = text.ToString().Substring(index, 3);
			// Comparison ignores case, so "%3c" decodes the same as "%3C". A percent sign followed
			// by any other text is left as it is.
			if (string.Compare(target, "%22", true) == 0)
			{
				// "%22" decodes to the character reference "&#x22;" rather than to a bare quote.
				DecodeSpecialCharacter(text, index, "%22", "&#x22;");
			}
			else if (string.Compare(target, "%25", true) == 0)
			{
				DecodeSpecialCharacter(text, index, "%25", "%");
			}
			else if (string.Compare(target, "%26", true) == 0)
			{
				DecodeSpecialCharacter(text, index, "%26", "&");
			}
			else if (string.Compare(target, "%3C", true) == 0)
			{
				DecodeSpecialCharacter(text, index, "%3C", "<");
			}
		}

		private static void DecodeSpecialCharacter(StringBuilder text, int index, string oldChar, string newChar) 
		{
			// Replaces every later occurrence of the code, from index to the end, and not just the
			// one found at index.
			text.Replace(oldChar, newChar, index, text.Length - index);
		}
	}
}
