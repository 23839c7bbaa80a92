using System;
using System.Text;
using System.Net;
using System.IO;
using System.Text.RegularExpressions;

namespace HttpAccess
{
    class WebPageFetcher
    {
        private string cookie;
        public string PostData;
        public string Referer;
        public string UserAgent;
        public string Note;
        public int Timeout;
        public bool LastRequestFailed;
        private HttpRequester http;

        public WebPageFetcher()
        {
            AppRuntime.Loader.Initialize();
            this.cookie = "";
            this.PostData = "";
            this.UserAgent = ProtectedStrings.Store.Get(4658);
            this.Note = "";
            this.Timeout = 10000;
            this.Referer = "";
            this.http = new HttpRequester();
        }

        public string GetHtml(string url, string extra)
        {
            if (this.Timeout == 0)
            {
                this.Timeout = 10000;
            }
            if ("" == this.PostData)
            {
                return this.Get(url, extra);
            }
            return this.Post(url, this.PostData, extra);
        }

        public byte[] GetBytes(string url, out string info)
        {
            info = "";
            HttpRequestItem item = new HttpRequestItem();
            item.SetUrl(url);
            item.SetEncoding(null);
            item.SetMethod(ProtectedStrings.Store.Get(101566));
            item.SetReadWriteTimeout(this.Timeout);
            item.SetTimeout(this.Timeout);
            item.SetKeepAlive(false);
            item.Cookie = this.cookie;
            item.UserAgent = this.UserAgent;
            item.SetAccept(ProtectedStrings.Store.Get(101604));
            item.SetContentType(ProtectedStrings.Store.Get(101682));
            item.Referer = this.Referer;
            item.SetAllowAutoRedirect(true);
            item.SetConnectionLimit(1024);
            item.SetResultKind(ResponseKind.Bytes);
            HttpResponseResult result = this.http.GetResult(item);
            this.UpdateCookie(result.Cookie);
            this.LastRequestFailed = result.GetStatusCode() != HttpStatusCode.OK;
            info = result.GetInfo();
            return result.GetBytes();
        }

        public string Get(string url, string extra)
        {
            HttpRequestItem item = new HttpRequestItem();
            item.SetUrl(url);
            item.SetEncoding(null);
            item.SetMethod(ProtectedStrings.Store.Get(101566));
            item.SetReadWriteTimeout(this.Timeout);
            item.SetTimeout(this.Timeout);
            item.SetKeepAlive(false);
            item.Cookie = this.cookie;
            item.UserAgent = this.UserAgent;
            item.SetAccept(ProtectedStrings.Store.Get(101604));
            item.SetContentType(ProtectedStrings.Store.Get(101682));
            item.Referer = this.Referer;
            item.SetAllowAutoRedirect(true);
            item.SetConnectionLimit(1024);
            HttpResponseResult result = this.http.GetResult(item);
            this.UpdateCookie(result.Cookie);
            this.LastRequestFailed = result.GetStatusCode() != HttpStatusCode.OK;
            return result.GetHtml();
        }

        public string Post(string url, string postData, string extra)
        {
            HttpRequestItem item = new HttpRequestItem();
            item.SetUrl(url);
            item.SetEncoding(null);
            item.SetMethod(ProtectedStrings.Store.Get(105724));
            item.SetReadWriteTimeout(this.Timeout);
            item.SetTimeout(this.Timeout);
            item.SetKeepAlive(false);
            item.Cookie = this.cookie;
            item.UserAgent = this.UserAgent;
            item.SetAccept(ProtectedStrings.Store.Get(101604));
            item.SetContentType(ProtectedStrings.Store.Get(101682));
            item.Referer = this.Referer;
            item.SetAllowAutoRedirect(true);
            item.SetConnectionLimit(1024);
            item.SetPostData(postData);
            item.SetPostDataKind(PostDataKind.Text);
            HttpResponseResult result = this.http.GetResult(item);
            this.UpdateCookie(result.Cookie);
            this.LastRequestFailed = result.GetStatusCode() != HttpStatusCode.OK;
            return result.GetHtml();
        }

        private void UpdateCookie(string header)
        {
            if (header == null)
            {
                return;
            }
            header = header.Replace(ProtectedStrings.Store.Get(105736), "").Replace(ProtectedStrings.Store.Get(79070), "");
            string name = "";
            string value = "";
            if (!this.cookie.EndsWith(ProtectedStrings.Store.Get(10198)) && this.cookie != "")
            {
                this.cookie += ProtectedStrings.Store.Get(10198);
            }
            Regex regex = new Regex(ProtectedStrings.Store.Get(105752), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
            MatchCollection matches = regex.Matches(header);
            Match match;
            for (int x = 0; x < matches.Count; x++)
            {
                name = matches[x].Groups[ProtectedStrings.Store.Get(10294)].Value.Trim();
                value = matches[x].Groups[ProtectedStrings.Store.Get(10308)].Value.Trim();
                regex = new Regex(name + ProtectedStrings.Store.Get(10324), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
                match = regex.Match(this.cookie);
                string pair = name + ProtectedStrings.Store.Get(10350) + value + ProtectedStrings.Store.Get(10198);
                if (match.Success)
                {
                    this.cookie = this.cookie.Replace(match.Value, pair);
                }
                else
                {
                    this.cookie = this.cookie + pair;
                }
            }

            regex = new Regex(ProtectedStrings.Store.Get(10356), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
            match = regex.Match(header);
            if (match.Success)
            {
                header = match.Groups[1].Value;
                regex = new Regex(ProtectedStrings.Store.Get(10442), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
                matches = regex.Matches(header);
                string joined = "";
                for (int k = 0; k < matches.Count; k++)
                {
                    joined = joined + matches[k].Groups[1].Value;
                }
                regex = new Regex(ProtectedStrings.Store.Get(10484), RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
                match = regex.Match(this.cookie);
                string entry = ProtectedStrings.Store.Get(10540) + joined + ProtectedStrings.Store.Get(10198);
                if (match.Success)
                {
                    this.cookie = this.cookie.Replace(match.Value, entry);
                }
                else
                {
                    this.cookie = this.cookie + entry;
                }
            }

            try
            {
                if (this.cookie.StartsWith(ProtectedStrings.Store.Get(10198)))
                {
                    this.cookie = this.cookie.Substring(1, this.cookie.Length - 1);
                }
            }
            catch
            {
            }
        }

        private System.Drawing.Image LoadImage(byte[] data)
        {
            MemoryStream stream = new MemoryStream(data);
            System.Drawing.Image image = System.Drawing.Image.FromStream(stream);
            return image;
        }
    }
}
