/*
 * A WebClient subclass that hands one CookieContainer to every HTTP request it creates, so cookies
 * set by responses go out again on later calls through the same instance. Four wrappers post text,
 * fetch text, save a file or load a bitmap. Each catches only WebException and reports it as an
 * empty string, false or null, with the message in errorStr; other exceptions still propagate.
 */
using System;
using System.Drawing;
using System.Net;
using System.Text;

namespace SELVITIX
{
    public class CookieWebClient : System.Net.WebClient
    {
        /// <summary>
        /// Shared by all requests from this instance; replacing it through the property affects
        /// only requests created afterwards.
        /// </summary>
        private System.Net.CookieContainer cookieContainer;

        public CookieWebClient()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            this.cookieContainer = new System.Net.CookieContainer();
        }

        public CookieWebClient(System.Net.CookieContainer cookieContainer)
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            this.cookieContainer = cookieContainer;
        }

        public System.Net.CookieContainer CookieContainer
        {
            get { return cookieContainer; }
            set { cookieContainer = value; }
        }

        /// <summary>
        /// WebClient calls this for each operation; non-HTTP requests are returned without the
        /// cookie container attached.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri address)
        {
            var webRequest = base.GetWebRequest(address);
            var httpWebRequest = webRequest as System.Net.HttpWebRequest;
            if (httpWebRequest != null)
            {
                httpWebRequest.CookieContainer = cookieContainer;
            }
            return webRequest;
        }

        /// <summary>
        /// The request body is encoded with dataCoding and the response decoded with strCoding, so
        /// the two may differ. An unknown encoding name throws ArgumentException, which is not
        /// caught here.
        /// </summary>
        public string PostData(string URL, string postData, string dataCoding, string strCoding, out string errorStr)
        {
            try
            {
                var bytes = System.Text.Encoding.GetEncoding(dataCoding).GetBytes(postData);
                this.Headers.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22678), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10128));
                // The middle argument is the HTTP method that UploadData uses.
                var responseBytes = this.UploadData(URL, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(22706), bytes);
                var result = System.Text.Encoding.GetEncoding(strCoding).GetString(responseBytes);
                // An empty errorStr is how callers tell success from failure, since a real
                // response can also be empty.
                errorStr = string.Empty;
                return result;
            }
            catch (System.Net.WebException ex)
            {
                errorStr = ex.Message;
                return string.Empty;
            }
        }

        public string GetHtml(string URL, string strCoding, out string errorStr)
        {
            try
            {
                var bytes = this.DownloadData(URL);
                var result = System.Text.Encoding.GetEncoding(strCoding).GetString(bytes);
                errorStr = string.Empty;
                return result;
            }
            catch (System.Net.WebException ex)
            {
                errorStr = ex.Message;
                return string.Empty;
            }
        }

        public bool DownloadToFile(string URL, string imagePath, out string errorStr)
        {
            try
            {
                // The file is written at imagePath.
                this.DownloadFile(URL, imagePath);
                errorStr = string.Empty;
                return true;
            }
            catch (System.Net.WebException ex)
            {
                errorStr = ex.Message;
                return false;
            }
        }

        public System.Drawing.Bitmap GetImage(string URL, out string errorStr)
        {
            try
            {
                // A Bitmap built from a stream needs that stream open for its whole life. Copying
                // it into a new Bitmap gives an image that no longer depends on the stream, so
                // both can be disposed. Invalid image data throws ArgumentException, which
                // escapes.
                using (var stream = this.OpenRead(URL))
                using (var loaded = new System.Drawing.Bitmap(stream))
                {
                    var result = new System.Drawing.Bitmap(loaded);
                    errorStr = string.Empty;
                    return result;
                }
            }
            catch (System.Net.WebException ex)
            {
                errorStr = ex.Message;
                return null;
            }
        }
    }
}
