using System.Text.RegularExpressions;
using System.Windows.Forms;

// What the notice window (FilingQuery.NoticeForm) reads: the vendor's address and contact, the notice page's
// browser and the place the notice's text is kept.
namespace FilingQuery
{
    // the browser the notice page is shown in
    public class NoticeBrowser : WebBrowser
    {
    }

    internal static class AppSettings
    {
        // the vendor's server address; the notice page lies under it
        public static string NoticeBaseUrl => ZENSAFEN.KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.HEEBAICIEJFLOFJNABEDODLMCNEKJDOLGNLL;
    }

    internal static class AppInfo
    {
        // the vendor's contact
        public static string ContactText => ZENSAFEN.KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.JJDDLONEENMLALPNKIKOKPOPICKJIIKFKDOP;
    }

    // keeps the notice's text (the page without its markup)
    internal sealed class NoticeParser
    {
        public static readonly NoticeParser Instance = new NoticeParser();

        public string Text = "";

        public void Parse(string html)
        {
            Text = Regex.Replace(Regex.Replace(html ?? "", "<[^>]*>", " "), "\\s+", " ").Trim();
        }
    }

    // the obfuscator's runtime start
    internal sealed class Startup
    {
        public static readonly Startup Instance = new Startup();

        public void Run() => ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
    }
}

namespace Protection
{
    // the string table, as the notice window reads it
    internal static class StringStore
    {
        public static string Get(int offset) => global::StringTable.Get(offset);
    }
}
