using System.Windows.Forms;

// Joins for the program's other windows: the names their callers use, and the per-class calls the obfuscator
// put into their constructors (they only made sure its runtime was started).
namespace ZENSAFEN
{
    public partial class MBIKDHAAHEIFHBEKCKNHJKHPCGLMEDDGFLEF
    {
        static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object target) => InitializeRuntime();
    }

    public partial class IECHIHFOEAODFMFOAHCBDBNACHKENLLCAFBN
    {
        static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object target) => ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
    }

    // ListViewItemComparer, under the name the keyword search uses, with its accessors as methods
    internal partial class BBGINMOJDMDMBFEBDENBJOFNPEININHOJKLL
    {
        static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object target) { }
        public int IDHOFOHKCNOJJADMDNGKPNJEJOJPDBPOPANF() => SortColumn;
        public void PPHKLCLFGDPAAKBBOCGKHMPAOACLPCIOKCCO(int column) => SortColumn = column;
        public SortOrder PLFJALLOPELOBCIMDEEBKGFHFICANBHIDBOE() => Order;
        public void PABAFEDLINLIDDKPLMAAHGBLMHBOOMMKGJOG(SortOrder order) => Order = order;
    }

    public partial class LNHGLFAINFCGHEEBDMAGFGDHIKHHDBKOKHPE
    {
        static void api(object target) { }
    }

    public partial class DNPKABDJALMEDBFEADELBKNOINICOODJNOML
    {
        static void azw(object target) { }
    }

    public partial class LoadingForm
    {
        static void aep(object target) { }
    }

    internal partial class LPKIMEOJHPIOFIIAOFEPDHIFBCALILPFJGGP
    {
        static void aqf(object target) { }
    }

    // the web client's download (DownloadFile), under the name the keyword search calls it by
    internal static class IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJDownload
    {
        public static bool IKNJGAKNIBALNHPNOAPNEGGGOBAAPHEOCNHF(this IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ client, string url, string path, out string error) => client.DownloadFile(url, path, out error);
    }

    // the small browser, as the main form opens it: its address box is MPHBNEGH…
    public class BCJPMPAHDLJLDCGFCAJFNMOBFHFHCDDIGMMD : IcpBatchQuery.BrowserForm
    {
        public ComboBox MPHBNEGHMAFENMIPJOHKHAFPHFIBDGHDMEAP => addressComboBox;
    }
}

namespace IcpBatchQuery
{
    // the obfuscator's runtime, as the browser window starts it
    internal sealed class RuntimeGuard
    {
        public static readonly RuntimeGuard Default = new RuntimeGuard();

        public void Initialize() => ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
    }

    // the licence text whose hash the browser window checks
    internal static class LicenseState
    {
        public static string MachineKey => ZENSAFEN.KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LCNIKFNEHDKLNKBFGKGNKMCGKOEDFKHAIMPP;
    }

    // the program's MD5 text hash
    internal sealed class HashProvider
    {
        public static readonly HashProvider Default = new HashProvider();

        public string Compute(string text) => SELVITIX.BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA.EGBHJJHBFHENCLBIGDJCPKDLLJEGAEONEOHE(text);
    }
}
