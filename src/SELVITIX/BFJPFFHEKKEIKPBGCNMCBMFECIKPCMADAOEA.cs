using System;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace SELVITIX
{
    // Text helpers the query and licence code share: an MD5 hash of a text (32 hex digits), the decoding of the
    // \uXXXX escapes in the site's answers, and the test for a blank term.
    public class BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA
    {
        public static string EGBHJJHBFHENCLBIGDJCPKDLLJEGAEONEOHE(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? ""));
                StringBuilder builder = new StringBuilder();
                foreach (byte b in hash)
                {
                    builder.Append(b.ToString("x2"));
                }
                return builder.ToString();
            }
        }

        public static string NJPCBGOLGCFALGFNDFFAOADEJEKPINIMLONE(string text)
        {
            return Regex.Replace(text, @"\\u([0-9a-fA-F]{4})", m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString());
        }

        public bool BGEFJONPFHMOGPDCMJPHKNCIGLIFJKNKANFM(string text)
        {
            return text.Trim() == "";
        }
    }
}
