using System.Text;
using System.Web;

namespace Com.HP.App.HPToolkit.HPProxy
{
	/// <summary>
	/// Encodes a form value as UTF-8 for an x-www-form-urlencoded body; URLDecoder reverses it.
	/// </summary>
	public class UTF8Encoder
	{
		public static string Encode(string s)
		{
			return HttpUtility.UrlEncode(s, Encoding.UTF8);
		}
	}
}
