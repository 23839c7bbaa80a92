/*
 * Compiles a pattern with case-insensitive matching and Singleline mode, where a dot also matches
 * newlines, then pulls text out of an input. The list overload and GetMatch return capture group 1
 * when the pattern defines a group and the whole match otherwise. The separator overload always
 * joins whole matches. Each call builds a new Regex from the pattern.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace IcpBatchQuery
{
    class RegexHelper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ArrayList GetMatches(string input, string pattern)
        {
            Regex regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
            MatchCollection matches = regex.Matches(input);
            ArrayList list = new ArrayList();
            for (int i = 0; i < matches.Count; i++)
            {
                // Groups[0] is always the whole match, so a count above one means the pattern has
                // a capturing group; for example, "id=(\d+)" over "id=7 id=9" yields "7" and "9".
                if (matches[i].Groups.Count > 1)
                {
                    list.Add(matches[i].Groups[1].Value);
                }
                else
                {
                    list.Add(matches[i].Value);
                }
            }
            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetMatches(string input, string pattern, string separator)
        {
            Regex regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
            MatchCollection matches = regex.Matches(input);
            string result = "";
            for (int i = 0; i < matches.Count; i++)
            {
                result += matches[i].Value;
                // The separator goes only between items, so matches a, b and c with "," give
                // "a,b,c", one match gives no separator, and no matches give "".
                if (i < matches.Count - 1)
                {
                    result += separator;
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetMatch(string input, string pattern)
        {
            Regex regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
            Match match = regex.Match(input);
            if (!match.Success)
            {
                // A failed match returns "", so callers cannot tell it apart from a group that
                // matched empty text.
                return "";
            }
            if (match.Groups.Count > 1)
            {
                return match.Groups[1].Value;
            }
            return match.Value;
        }
    }
}
