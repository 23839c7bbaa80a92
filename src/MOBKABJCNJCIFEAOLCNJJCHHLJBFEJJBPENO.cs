/*
 * Wraps each request the client makes to one remote server, whose base address and cipher key the
 * static constructor loads once. Paged searches encrypt their whole query string with that key and
 * swap certain characters in the ciphertext before adding it to the URL. Their replies are
 * decrypted before JSON fields are read. The other lookups send plain, partly URL-encoded
 * parameters and read the reply as is. Submitting a record runs on a worker thread while the
 * caller pumps Windows Forms messages, so the form keeps responding while the caller waits for the
 * result.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using Common;
using Models;
using Protection;
using StringProtection;

namespace IcpBatchQuery
{
    internal partial class IcpApi
    {
        /// <summary>
        /// Key used by both Crypto.Encrypt and Crypto.Decrypt in the paged queries, so requests and
        /// replies share one key.
        /// </summary>
        public static string EncryptionKey;

        /// <summary>
        /// Base address put in front of every request path in this class.
        /// </summary>
        public static string ServerUrl;

        /// <summary>
        /// Values read from the decrypted reply of QueryPage; all stay strings, Total included, so
        /// callers must parse them.
        /// </summary>
        public struct PageResult
        {
            public string Status;

            public string Message;

            public string Data;

            public string Total;
        }

        /// <summary>
        /// Carries SendRecord's arguments to a worker thread and holds its outcome in bResult,
        /// which SubmitRecord reads after the thread has ended.
        /// </summary>
        private sealed class SubmitWorker
        {
            public string sICPNum;

            public string sHardwareID;

            public string sRemark;

            public bool bResult;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public SubmitWorker()
            {
                ProtectionRuntime.Initialize();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Run()
            {
                this.bResult = IcpApi.SendRecord(this.sICPNum, this.sHardwareID, this.sRemark);
            }
        }

        /// <summary>
        /// Carries one record to UploadRecord on a worker thread; the reply string UploadRecord
        /// returns is dropped here.
        /// </summary>
        private sealed class UploadWorker
        {
            public IcpRecord Record;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public UploadWorker()
            {
                ProtectionRuntime.Initialize();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Run()
            {
                IcpApi.UploadRecord(this.Record);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IcpApi()
        {
            ProtectionRuntime.Initialize();
            InitializeInstance(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IcpApi()
        {
            ProtectionRuntime.Initialize();
            // Set before any static member is used, so every request sees these values.
            EncryptionKey = StringTable.Get(64288);
            ServerUrl = StringTable.Get(64308);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PageResult QueryPage(string keyword, int page, string option, string account)
        {
            PageResult result = default(PageResult);
            HttpHelper http = new HttpHelper();
            string error = "";
            // Fixed parameter text alternates with the keyword, page, option and account, and a
            // fixed piece closes the string; the keyword is not URL-encoded because the whole
            // string is encrypted.
            string[] parts = new string[9];
            parts[0] = StringTable.Get(62466);
            parts[1] = keyword;
            parts[2] = StringTable.Get(62474);
            parts[3] = page.ToString().Trim();
            parts[4] = StringTable.Get(62490);
            parts[5] = option;
            parts[6] = StringTable.Get(62510);
            parts[7] = account;
            parts[8] = StringTable.Get(62532);
            string query = Crypto.Encrypt(string.Concat(parts), EncryptionKey);
            // Three character swaps on the ciphertext before it goes into the URL;
            // BuildNextPageUrl applies the same three swaps, so a change here must be made there
            // as well.
            query = query.Replace(StringTable.Get(1376), StringTable.Get(62554)).Replace(StringTable.Get(10594), StringTable.Get(62572)).Replace(StringTable.Get(62586), StringTable.Get(62592));
            // The error output is ignored, and the reply goes straight to Decrypt.
            string response = http.GetHtml(ServerUrl + StringTable.Get(62608) + query, StringTable.Get(5678), out error);
            http.Dispose();
            // The reply is taken to be ciphertext under the same key, and the four fields are read
            // from the decrypted text.
            response = Crypto.Decrypt(response, EncryptionKey);
            result.Data = JsonHelper.GetValue(response, StringTable.Get(62686));
            result.Message = JsonHelper.GetValue(response, StringTable.Get(62714));
            result.Total = JsonHelper.GetValue(response, StringTable.Get(62742));
            result.Status = JsonHelper.GetValue(response, StringTable.Get(62770));
            return result;
        }

        /// <summary>
        /// Builds the encrypted query that QueryPage would send for page + 1 (page 3 gives "4") and
        /// returns it as a URL without fetching it; it has eight parts, not nine, leaving out the
        /// closing piece, and uses its own path text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string BuildNextPageUrl(string keyword, int page, string option, string account)
        {
            string[] parts = new string[8];
            parts[0] = StringTable.Get(62466);
            parts[1] = keyword;
            parts[2] = StringTable.Get(62474);
            parts[3] = (page + 1).ToString().Trim();
            parts[4] = StringTable.Get(62490);
            parts[5] = option;
            parts[6] = StringTable.Get(62510);
            parts[7] = account;
            string url = Crypto.Encrypt(string.Concat(parts), EncryptionKey);
            url = ServerUrl + StringTable.Get(62798) + url.Replace(StringTable.Get(1376), StringTable.Get(62554)).Replace(StringTable.Get(10594), StringTable.Get(62572)).Replace(StringTable.Get(62586), StringTable.Get(62592));
            return url;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SubmitRecord(string icpNumber, string hardwareId, string remark)
        {
            SubmitWorker worker = new SubmitWorker();
            worker.sICPNum = icpNumber;
            worker.sHardwareID = hardwareId;
            worker.sRemark = remark;
            Thread thread = new Thread(new ThreadStart(worker.Run));
            thread.Start();
            // The loop ends only once Run has returned, so the bResult read below is final; UI
            // events raised by DoEvents can run during the wait.
            while (thread.IsAlive)
            {
                Application.DoEvents();
            }
            return worker.bResult;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool SendRecord(string icpNumber, string hardwareId, string remark)
        {
            HttpHelper http = new HttpHelper();
            string error = "";
            // The ICP number is trimmed and URL-encoded, the remark is encoded but not trimmed,
            // and the hardware ID is inserted as given.
            string response = http.GetHtml(ServerUrl + StringTable.Get(62872) + HttpUtility.UrlEncode(icpNumber.Trim()) + StringTable.Get(23130) + hardwareId + StringTable.Get(62932) + HttpUtility.UrlEncode(remark), StringTable.Get(5678), out error);
            http.Dispose();
            // Success means only that a fixed marker text appears somewhere in the reply.
            return response.IndexOf(StringTable.Get(62952)) > -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetCount(string keyword, string account)
        {
            HttpHelper http = new HttpHelper();
            string error = "";
            string response = http.GetHtml(string.Concat(new string[]
            {
                ServerUrl,
                StringTable.Get(62962),
                HttpUtility.UrlEncode(keyword.Trim()),
                StringTable.Get(63026),
                account
            }), StringTable.Get(5678), out error);
            http.Dispose();
            int count;
            // TryParse accepts surrounding whitespace, so " 42 " comes back as "42"; an empty or
            // non-integer reply gives "".
            if (!int.TryParse(response, out count))
            {
                return "";
            }
            return count.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetInfo(string code)
        {
            HttpHelper http = new HttpHelper();
            string error = "";
            string response = http.GetHtml(ServerUrl + StringTable.Get(63046) + code, StringTable.Get(5678), out error);
            string errorText = JsonHelper.GetValue(response, StringTable.Get(63110));
            // A second field is read here and its value discarded.
            JsonHelper.GetValue(response, StringTable.Get(63150));
            string value = JsonHelper.GetValue(response, StringTable.Get(63190));
            http.Dispose();
            // Any non-empty error field makes the result "", even if a value was also sent.
            if (errorText != "")
            {
                return "";
            }
            return value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string UploadRecord(IcpRecord record)
        {
            HttpHelper http = new HttpHelper();
            string error = "";
            // The body starts as a fixed template, and each Replace below puts one record field in
            // place of one placeholder.
            string body = StringTable.Get(63234);
            body = body.Replace(StringTable.Get(63524), record.UnitType);
            body = body.Replace(StringTable.Get(63544), record.SiteName);
            body = body.Replace(StringTable.Get(63564), record.HomePage);
            body = body.Replace(StringTable.Get(63590), record.SiteLicense);
            body = body.Replace(StringTable.Get(63606), record.Domain);
            body = body.Replace(StringTable.Get(63630), record.AuditDate);
            body = body.Replace(StringTable.Get(63652), record.UnitName);
            body = body.Replace(StringTable.Get(63674), record.LicenseNumber);
            // The same constant is passed for both of these arguments and matches the one the GET
            // requests use.
            string result = http.PostHtml(ServerUrl + StringTable.Get(63692), body, StringTable.Get(5678), StringTable.Get(5678), out error);
            http.Dispose();
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UploadRecordInBackground(IcpRecord record)
        {
            UploadWorker worker = new UploadWorker();
            worker.Record = record;
            Thread thread = new Thread(new ThreadStart(worker.Run));
            thread.Start();
            while (thread.ThreadState == ThreadState.Running)
            {
                Application.DoEvents();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IcpRecord QueryRecord(string domain)
        {
            // These defaults are what the caller gets if the request or parsing throws before a
            // field is assigned.
            IcpRecord record = default(IcpRecord);
            record.UnitName = "";
            record.LicenseNumber = StringTable.Get(63770);
            record.UnitType = "";
            record.SiteName = "";
            record.HomePage = "";
            record.Domain = "";
            record.AuditDate = "";
            record.SiteLicense = "";
            string error = "";
            HttpHelper http = new HttpHelper();
            try
            {
                string response = http.GetHtml(ServerUrl + StringTable.Get(63780) + HttpUtility.UrlEncode(domain), StringTable.Get(5678), out error);
                record.UnitName = JsonHelper.GetValue(response, StringTable.Get(63868));
                record.LicenseNumber = JsonHelper.GetValue(response, StringTable.Get(63920));
                record.UnitType = JsonHelper.GetValue(response, StringTable.Get(63984));
                record.SiteName = JsonHelper.GetValue(response, StringTable.Get(64032));
                record.HomePage = JsonHelper.GetValue(response, StringTable.Get(64080));
                record.Domain = JsonHelper.GetValue(response, StringTable.Get(64140));
                record.AuditDate = JsonHelper.GetValue(response, StringTable.Get(64196));
                record.SiteLicense = JsonHelper.GetValue(response, StringTable.Get(64248));
            }
            catch
            {
            }
            // Placed after the try block, so the helper is disposed whether or not the request
            // threw.
            http.Dispose();
            return record;
        }
    }
}
