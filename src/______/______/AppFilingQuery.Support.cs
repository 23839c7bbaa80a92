using System;
using System.Text;
using System.Text.RegularExpressions;

namespace BeianBatchQuery
{
    // The page reader AppFilingQuery reaches as WebHelper: ZENSAFEN.WebHelper, read in a given charset.
    internal class WebHelper : ZENSAFEN.WebHelper
    {
        public string GetString(string url, string charset) => GetHtml(url, Encoding.GetEncoding(charset));
    }

    // The filing of a WeChat mini program, from the filing site's mini-program page.
    internal static class WechatMiniProgramQuery
    {
        public static string Query(string name)
        {
            string text = new WebHelper().GetString("http://www.beianbeian.com/wxapp/" + Uri.EscapeDataString(name), "UTF-8") ?? "";
            Match match = Regex.Match(text, "备案号[:：]\\s*([^<\\s]+)");
            return match.Success ? match.Groups[1].Value : "未找到结果";
        }
    }
}
