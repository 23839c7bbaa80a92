using System;
using System.Collections;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("FilingQuery.Tests")]

// The obfuscated names under which the callers reach the readable web and regex classes.
namespace ZENSAFEN
{
    public class IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ : IcpBatchQuery.SocketHttpClient
    {
        public void GAPKCHOLDCGHPOHEHBJFKJEIHFEKMJDODAJG(string cookie) => SetCookie(cookie);
        public string FNPDFJIACDAFMOFHKCIFPKMIBELMGGHBDHIM() => GetCookie();
        public string GABAOCNEKNCGIAKOHOOPLJLLDAPFJPPKELIN(string url, string charset) => Get(url, charset);
        public string BHICEBDGAEHKCGGNBBLLMINCIEHLJCCBHFHN(string url, string data, string charset) => Post(url, data, charset);
    }

    internal class HFDFFHODOICGFIKFOLODCOCIBMGJHOGCNFDH : IcpBatchQuery.RegexHelper
    {
        public static string CBGDMCPIBJKKHMNNJHFDGLHFLMFPHDFFLHHH(string input, string pattern) => GetMatch(input, pattern);
        public static ArrayList NMNCEBNJJBFPBAGJMCLBMOAJNGMLJNPBOOEI(string input, string pattern) => GetMatches(input, pattern);
        public static string NMNCEBNJJBFPBAGJMCLBMOAJNGMLJNPBOOEI(string input, string pattern, string separator) => GetMatches(input, pattern, separator);
    }
}

namespace ZENSAFEN
{
    internal class PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK : HttpAccess.WebPageFetcher
    {
        public string GLLMGCPPNFNADKOCMAFKLFLNOACNFONIGEHF { get => Referer; set => Referer = value; }
        public string DFEEFCFANALDELEIBGGEIBOMEEHIFNGAGFGG { get => UserAgent; set => UserAgent = value; }
        public int EMFGMCLMJLCOAPJOMMHHENHGGHDIPIAJNDDB { get => Timeout; set => Timeout = value; }
        public bool NMFLFMJJLLJEJNDILCADMPCAFJBEMJCIOIJD => LastRequestFailed;
        public string CDLLKPLGDCCGFEKLJPGKEGNLJDBPJHAJLGBN(string url, string extra) => GetHtml(url, extra);
    }

    internal class DCFBMCJMIAJAOCFIAMAEAGJNKDGAKJCCGBDD : TextCleaner
    {
        public static string DLNOIOJGLBDEHCLFPIJKNNOECDIJCAFPFEJG(string text) => Clean(text);
    }
}

// The holder and runtime entry names that WebPageFetcher reads its texts and runtime through.
namespace HttpAccess
{
    static class ProtectedStrings
    {
        public static readonly HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.TableReader Store = StringTable.Default;
    }

    static class AppRuntime
    {
        public static class Loader
        {
            public static void Initialize() => ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
    }
}

// The protection runtime's per-instance hooks of the query classes: nothing is left for them to do.
namespace ZENSAFEN
{
    internal partial class TextCleaner
    {
        internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object instance)
        {
        }
    }

    internal partial class LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF
    {
        internal static void azs(object instance)
        {
        }

        // the main form's status column
        public static string HHDMLIMNFFPOMALEFAMJNALFKCPMAKKIAEMD(string domain) => QueryFilingStatus(domain);
    }

    partial class CNHJACEADGNMGKNOOOMNLDENLFAJGOKGONIM
    {
        internal static void ayz(object instance)
        {
        }
    }

    internal partial class AELIHAHAOJGEJKECAHKHMIOLFPOHAOFOCJIP
    {
        internal static void ma(object instance)
        {
        }
    }
}

namespace ZENSAFEN
{
    public class EOPDOHONKICLNPIBACNCAGFIMDAMHGEKKJMF : WebHelper
    {
        public static Uri DNFNOIJHDALICKCGPICFDKHEJHALKMGPGCID(string address) => ToUri(address);
        public static string PNILFKFDJLFBEEFHDINKIJFNPJANMIBLACLI(string url) => GetHtml(url);
    }
}

namespace ZENSAFEN
{
    public partial class CPCPPLBLCMHAEHKOJICBMEANKIGFKBCMLOMJ
    {
        // The protection runtime's per-instance hook: nothing is left for it to do.
        internal static void cia(object instance)
        {
        }
    }
}
