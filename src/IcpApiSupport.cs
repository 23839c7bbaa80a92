using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

// What IcpApi (MOBKABJ…) needs beside itself: the DES text cipher its queries and answers travel in, the JSON value
// reader, the filing record it uploads and returns, and the protection runtime's entry names.
namespace Common
{
    public static class Crypto
    {
        // DES-CBC with the 8-character key as key and IV; the cipher text travels as Base64.
        public static string Encrypt(string text, string key)
        {
            using (DES des = DES.Create())
            {
                byte[] keyBytes = Encoding.UTF8.GetBytes(key);
                byte[] data = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(des.CreateEncryptor(keyBytes, keyBytes).TransformFinalBlock(data, 0, data.Length));
            }
        }

        public static string Decrypt(string text, string key)
        {
            try
            {
                using (DES des = DES.Create())
                {
                    byte[] keyBytes = Encoding.UTF8.GetBytes(key);
                    byte[] data = Convert.FromBase64String(text);
                    return Encoding.UTF8.GetString(des.CreateDecryptor(keyBytes, keyBytes).TransformFinalBlock(data, 0, data.Length));
                }
            }
            catch (Exception)
            {
                return "";
            }
        }
    }

    public static class JsonHelper
    {
        // The value of "key" in a flat JSON object ("" when it is missing).
        public static string GetValue(string json, string key)
        {
            Match match = Regex.Match(json ?? "", "\"" + Regex.Escape(key) + "\"\\s*:\\s*(?:\"((?:[^\"\\\\]|\\\\.)*)\"|([^,}\\s]*))");
            if (!match.Success)
            {
                return "";
            }
            return match.Groups[1].Success ? Regex.Unescape(match.Groups[1].Value) : match.Groups[2].Value;
        }
    }
}

namespace Models
{
    public struct IcpRecord
    {
        public string UnitName, LicenseNumber, UnitType, SiteName, HomePage, Domain, AuditDate, SiteLicense;
    }
}

namespace Protection
{
    internal static class ProtectionRuntime
    {
        internal static void Initialize() => RuntimeBootstrap.Initialize();
    }
}

namespace IcpBatchQuery
{
    internal partial class IcpApi
    {
        // The protection runtime's per-instance hook: nothing is left for it to do.
        private static void InitializeInstance(object instance)
        {
        }
    }
}

namespace ZENSAFEN
{
    internal class MOBKABJCNJCIFEAOLCNJJCHHLJBFEJJBPENO : IcpBatchQuery.IcpApi
    {
        public static string HODNAHNJKILECHNCAGKNFBGLENNLHLMPOECO => ServerUrl;
    }
}
