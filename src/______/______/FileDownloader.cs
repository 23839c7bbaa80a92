using System;
using System.Net;

namespace FilingQuery;

// Downloads a file from the web (RemoteConfig.Update fetches the configuration with it): result is "" when the
// file was saved, else the error's message.
internal class FileDownloader
{
	public void Download(string url, string path, out string result)
	{
		try
		{
			using (WebClient client = new WebClient())
			{
				client.DownloadFile(url, path);
			}
			result = "";
		}
		catch (Exception ex)
		{
			result = ex.Message;
		}
	}
}
