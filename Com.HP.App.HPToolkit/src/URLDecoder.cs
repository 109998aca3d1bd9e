using System;
using System.Text;

namespace Com.HP.App.HPToolkit
{
	/// <summary>
	/// Utility class for decoding URL-encoded strings.
	/// </summary>
	public class URLDecoder
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public URLDecoder()
		{
		}

		///<summary>
		/// Decodes a url xxx/yyy/zz%20a%20b%20c into xxx/yyy/zz a b c
		///
		/// Refactored from URLDecoder.java
		///
		///<param name="s"> String to decode
		///<return> String where blanks are placed instead of "%20"
		///</returns>
		///</summary>
		public static string Decode(string s)
		{
			return Decode(s, "UTF-8");
		}

		/// <summary>
		/// Decode a text string using the provided system encoding to be decoded.
		/// </summary>
        /// <param name="s">The string to be decoded.</param>
        /// <param name="encoding">The system encoding to be used to decode the
		/// text string.</param>
		/// <returns>The decoded string.</returns>

		public static string Decode(String s, String encoding)
		{
			// A '+' becomes a space before the '%' escapes are parsed, so an escaped %2B still
			// decodes to a literal '+'.
			String tempStr = s.Replace('+',' ');

			// Get ready to parse the hex a couple of chars at a time
			int oldDelim = 0, newDelim;

			// This will hold all but the first token split by "%"
			byte[] b = null;
			int iLength = tempStr.Length;
			StringBuilder sb = new StringBuilder(iLength);
		
			while ((newDelim = tempStr.IndexOf('%', oldDelim))>=0)
			{
				// First batch of characters is fine as is
				sb.Append(tempStr.Substring(oldDelim, newDelim-oldDelim));

				// This is a crude fix for the decode exception problem.
				// When a page name such as TestÑegion is encoded into 
				// Test%D1%84egion, C# tries to find 9 1s in the substring
				// %D1%84, instead of only three 1s.  To fix this, the
				// newDelim iterator is adjusted to the position of the
				// substring marker (if any) up to three characters before
				// the % position.
				oldDelim = newDelim;
				// Walks ahead three characters at a time over consecutive %XX groups so a
				// multi-byte UTF-8 sequence is decoded as one unit; for "Test%D1%84egion" the run
				// covers "%D1%84", giving 2 bytes.
				for (; newDelim + 2 < iLength; newDelim += 3)
				{
					if (tempStr[newDelim] != '%')
					{
						break;
					}
				}							 

				// Rest of the string
				if ((b == null) || (b.Length < (newDelim - oldDelim) / 3))
				{
					// The byte buffer grows to the longest run seen so far and is reused for
					// shorter runs.
					b = new byte[(newDelim - oldDelim) / 3];
				}
					
				int j=0;

				try
				{
					while (oldDelim < newDelim)
					{
						string s1 = tempStr.Substring(oldDelim + 1, 2);
						// Parsing stops at the first group that is not hex; the bytes before it
						// are still decoded below, because j counts only the parsed ones.
						b[j] = (byte)int.Parse(s1, (System.Globalization.NumberStyles.HexNumber));
						j++;
						// Get ready for the next string
						oldDelim += 3;
					}
				}
				catch(Exception exp)
				{
					Console.WriteLine("Bad hex: " + exp.Message);
				}
				// Only the first j bytes are decoded, so stale bytes left in the reused buffer
				// from an earlier run are ignored.
				sb.Append(Encoding.GetEncoding(encoding).GetChars(b, 0, j));	// the rest of the url	

				// This is a correction to the crude solution in which
				// the oldDelim iterator was replaced by the position
				// of the substring marker (if any).  If so, it needs
				// to be appended to the string of letters of numbers
				// for this loop.  Then add 1 and let the while loop continue.
				// Example: Test%D1%84egion				
				if ((oldDelim < tempStr.Length) && (s[oldDelim] == '%'))
				{
					// A '%' where parsing stopped is copied literally and skipped, so the loop
					// searches again from the next character.
					sb.Append('%');
					oldDelim++;
				}
			}

			// Rest of the string containing no %
			if (oldDelim < tempStr.Length)
			{
				// Text after the last escape run is copied unchanged.
				sb.Append(tempStr.Substring(oldDelim));
			}
			
			tempStr = sb.ToString();
			return tempStr;
		}
	}
}
