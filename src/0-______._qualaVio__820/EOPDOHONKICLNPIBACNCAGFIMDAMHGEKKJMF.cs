/*
 * Turns a loosely typed address into a Uri and fetches a page's text over HTTP. The page can be
 * fetched with WebClient using its default decoding, or with an HttpWebRequest whose response is
 * read in an encoding the caller chooses. Download errors are swallowed, so the caller only sees a
 * null result.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace ZENSAFEN
{
	public class WebHelper
	{
		public static Uri ToUri(string address)
		{
			if (string.IsNullOrEmpty(address))
			{
				return null;
			}
			// Strips leading and trailing slashes and spaces before the prefix check, so " /site/
			// " becomes "site".
			address = address.Trim(new char[]
			{
				'/',
				' '
			});
			// Adds the first prefix only when the address starts with neither prefix, comparing
			// case-insensitively.
			if (!address.StartsWith(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576), StringComparison.OrdinalIgnoreCase) && !address.StartsWith(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55382), StringComparison.OrdinalIgnoreCase))
			{
				address = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576) + address;
			}
			try
			{
				return new Uri(address);
			}
			catch
			{
				return null;
			}
		}

		public static string GetHtml(string url)
		{
			string result = null;
			WebClient webClient = new WebClient();
			try
			{
				result = webClient.DownloadString(url);
			}
			catch
			{
			}
			webClient.Dispose();
			return result;
		}

		public static string GetHtml(string url, Encoding encoding)
		{
			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
			string result = null;
			try
			{
				using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
				using (StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream(), encoding))
				{
					result = streamReader.ReadToEnd();
				}
			}
			catch
			{
			}
			return result;
		}
	}
}
