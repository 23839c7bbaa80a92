/*
 * Looks up filing data for a domain. Each method fetches a page through HttpHelper.GetHtml, using
 * a URL built from a StringTable prefix plus the domain, and reads capture group 1 of a table
 * pattern. Both methods start from a table default and catch every exception, so callers get a
 * string instead of an error. GetDetails fills two placeholders in a table template.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace IcpBatchQuery
{
    public class FilingQuery
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetNumber(string domain)
        {
            string result = EncryptedStrings.StringTable.Get(99894);
            try
            {
                string html = HttpHelper.GetHtml(EncryptedStrings.StringTable.Get(99904) + domain);
                Match match = Regex.Match(html, EncryptedStrings.StringTable.Get(100218), RegexOptions.IgnoreCase | RegexOptions.Compiled);
                // When the pattern fails to match, Groups[1].Value is "", so the default set above
                // is kept.
                if (match.Groups[1].Value != "")
                {
                    result = match.Groups[1].Value;
                }
            }
            catch
            {
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDetails(string domain)
        {
            string result = EncryptedStrings.StringTable.Get(100294);
            try
            {
                string html = HttpHelper.GetHtml(EncryptedStrings.StringTable.Get(100348) + domain);
                Match match = Regex.Match(html, EncryptedStrings.StringTable.Get(100412), RegexOptions.IgnoreCase | RegexOptions.Compiled);
                // A failed match puts "" in place of the placeholder, so the template's marker
                // never survives.
                result = result.Replace(EncryptedStrings.StringTable.Get(11810), match.Groups[1].Value);
                match = Regex.Match(html, EncryptedStrings.StringTable.Get(100534), RegexOptions.IgnoreCase | RegexOptions.Compiled);
                result = result.Replace(EncryptedStrings.StringTable.Get(100630), match.Groups[1].Value);
            }
            catch
            {
                // Any failure while fetching or matching replaces the whole template, including
                // substitutions already made, with a single fallback string.
                result = EncryptedStrings.StringTable.Get(100640);
            }
            return result;
        }
    }
}
