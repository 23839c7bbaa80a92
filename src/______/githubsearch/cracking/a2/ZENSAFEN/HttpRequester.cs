using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

// The request/response classes that WebPageFetcher (PKDIBK…) sends its GETs and POSTs through: an item holds
// the request's settings, HttpRequester runs it with HttpWebRequest, and the result holds the answer.
namespace HttpAccess
{
    enum ResponseKind { Text, Bytes }

    enum PostDataKind { Text }

    class HttpRequestItem
    {
        public string Url, Method, Accept, ContentType, PostData, Cookie, UserAgent, Referer;
        public Encoding Encoding;
        public int Timeout, ReadWriteTimeout, ConnectionLimit;
        public bool KeepAlive, AllowAutoRedirect;
        public ResponseKind ResultKind;
        public PostDataKind PostDataKind;

        public void SetUrl(string url) => Url = url;
        public void SetEncoding(Encoding encoding) => Encoding = encoding;
        public void SetMethod(string method) => Method = method;
        public void SetReadWriteTimeout(int timeout) => ReadWriteTimeout = timeout;
        public void SetTimeout(int timeout) => Timeout = timeout;
        public void SetKeepAlive(bool keepAlive) => KeepAlive = keepAlive;
        public void SetAccept(string accept) => Accept = accept;
        public void SetContentType(string contentType) => ContentType = contentType;
        public void SetAllowAutoRedirect(bool allow) => AllowAutoRedirect = allow;
        public void SetConnectionLimit(int limit) => ConnectionLimit = limit;
        public void SetResultKind(ResponseKind kind) => ResultKind = kind;
        public void SetPostData(string postData) => PostData = postData;
        public void SetPostDataKind(PostDataKind kind) => PostDataKind = kind;
    }

    class HttpResponseResult
    {
        public string Cookie;
        private HttpStatusCode statusCode;
        private string info = "", html = "";
        private byte[] bytes;

        public HttpResponseResult(HttpStatusCode statusCode, string cookie, byte[] bytes, string html, string info)
        {
            this.statusCode = statusCode;
            this.Cookie = cookie;
            this.bytes = bytes;
            this.html = html;
            this.info = info;
        }

        public HttpStatusCode GetStatusCode() => statusCode;
        public string GetInfo() => info;
        public byte[] GetBytes() => bytes;
        public string GetHtml() => html;
    }

    class HttpRequester
    {
        public HttpResponseResult GetResult(HttpRequestItem item)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(item.Url);
                request.Method = item.Method;
                request.Timeout = item.Timeout;
                request.ReadWriteTimeout = item.ReadWriteTimeout;
                request.KeepAlive = item.KeepAlive;
                request.Accept = item.Accept;
                request.ContentType = item.ContentType;
                request.UserAgent = item.UserAgent;
                request.Referer = item.Referer;
                request.AllowAutoRedirect = item.AllowAutoRedirect;
                request.ServicePoint.ConnectionLimit = item.ConnectionLimit;
                if (!string.IsNullOrEmpty(item.Cookie))
                {
                    request.Headers[HttpRequestHeader.Cookie] = item.Cookie;
                }
                if (item.PostData != null)
                {
                    byte[] data = (item.Encoding ?? Encoding.UTF8).GetBytes(item.PostData);
                    request.ContentLength = data.Length;
                    using (Stream stream = request.GetRequestStream())
                    {
                        stream.Write(data, 0, data.Length);
                    }
                }
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    return Read(item, response);
                }
            }
            catch (WebException ex)
            {
                if (ex.Response is HttpWebResponse response)
                {
                    using (response)
                    {
                        return Read(item, response);
                    }
                }
                return new HttpResponseResult(0, null, new byte[0], ex.Message, ex.Message);
            }
        }

        private static HttpResponseResult Read(HttpRequestItem item, HttpWebResponse response)
        {
            MemoryStream memory = new MemoryStream();
            using (Stream stream = response.GetResponseStream())
            {
                stream.CopyTo(memory);
            }
            byte[] bytes = memory.ToArray();
            string html = "";
            if (item.ResultKind == ResponseKind.Text)
            {
                Encoding encoding = item.Encoding;
                if (encoding == null)
                {
                    Match charset = Regex.Match(response.ContentType + Encoding.ASCII.GetString(bytes), "charset=[\"']?([\\w-]+)", RegexOptions.IgnoreCase);
                    encoding = charset.Success ? Encoding.GetEncoding(charset.Groups[1].Value) : Encoding.UTF8;
                }
                html = encoding.GetString(bytes);
            }
            return new HttpResponseResult(response.StatusCode, response.Headers[HttpResponseHeader.SetCookie], bytes, html, response.StatusDescription);
        }
    }
}
