// HttpHelper: the name under which the vendor-server client (IcpApi), the filing scrapers (IcpBatchQuery.FilingQuery)
// and the app-filing lookups reach SELVITIX.CookieWebClient.
public class HttpHelper : SELVITIX.CookieWebClient
{
    public static string GetHtml(string url)
    {
        using (HttpHelper http = new HttpHelper())
        {
            string error;
            return http.GetHtml(url, "UTF-8", out error);
        }
    }

    public string GetHtml(string url, string charset)
    {
        string error;
        return GetHtml(url, charset, out error);
    }

    public string PostHtml(string url, string postData, string dataCharset, string charset, out string error) => PostData(url, postData, dataCharset, charset, out error);
}
