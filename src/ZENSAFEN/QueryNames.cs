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
    }
}
