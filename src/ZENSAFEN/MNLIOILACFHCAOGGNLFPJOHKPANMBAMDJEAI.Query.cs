using System;
using System.Collections;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;

namespace ZENSAFEN
{
    // The query engine's shared state (session cookie, charset, the query settings and codes that the settings
    // dialog stores) and the members its pieces call under obfuscated names: the short helpers (the same operations
    // that background.cs holds under readable names) and the entry points that the forms call.
    internal partial class MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI
    {
        public static string ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI;   // session cookie
        public static string IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM;   // charset of the query site
        public static string KAPPIIMKGHDHAHANDGIGEDNNPMIHAHIJDDLN;   // the site's start page, as last loaded
        public static string KEJMIGIEFLJAGDJKNINHKBKAKJDIMONIKJME;   // query settings sent with each query
        public static string AJJFIFCPHLFEKBHGAMIACLBDLMHBEAOJOAME;
        public static string HKHHKEOIKAPJEJPLKFNMNEDMEKHBIGCAKCJE;
        public static string FDNPCBBKNKILLPOBCLGAGFDBAJCDMCGFBOJL;
        public static string MFEHIJADBKEOFEKEFELNGKMFLGGICCMGHOEB;
        public static string PBLKBDLCBGGMOLICFPCJPALADNHLFFKLHKHG;
        public static string BJBKGCMBLAJNAHKJBOGBGOHCCLLLENFOEHAI;
        public static string HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF;   // category code
        public static string IAGDIKMMFNBCGLDCGFELGDAEOOCPLGIDENHL;   // subcategory codes
        public static string GBJNMNMFEDPGDNMDOBILOAMPFONBPAOMONDO;
        public static string BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM;   // province code
        public static string FAPOHAIJJEFEEAGGOLFMKAODADANBBHFKGMC;   // city code
        public static string LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH;   // district code
        public static string OIDIBGKJKLAFEACPDMAGGMPEICNFMIOHJPIJ;
        public static int LHHNJGOBHNGDLNHIAKLHMMADPAEHPNPBCIKB;      // query mode of the main form (1 check, 2 query)
        public static bool GNEHANIDCFLJNMGAOLGGLDBJKFCCHENHMEFC;     // open the detail page of a found filing
        public static bool BDKIJFDOBIBHGLDNCOMINMAGNODBCPIPGAAJ;
        public static bool MOCEBFPGHPDFNNCPGPEIENFPLHBFHPKFMFOA;     // retry a busy site without limit
        public static FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH.PKJPJEMLBDLFLNGDDIMAAMDOCAEEGJHDGCKM ILANNBKIMDCCJJFHCMEPINOGAKOOKPOHNLDH;
        public static Random ONDOFKGFKAMMIAIFCHAOAAEFJOFOAEEODEHD;

        // Query entry points of the main form: mode 1 checks a term, mode 2 queries it (by domain, licence or company).
        public static bool IIFEBAFAMAHNDIEGDHACEDBMIKFMMDPKLAMB(string domain, out string result) => OAOPNCIGGJLIMLJNMNKNHGBBEOMEGIKBOIGI(domain, out result);
        public static bool DAGEFOLEIAHOIBPFKLAFJKCBNLDBKJCJGADB(string company, out string result) => OAOPNCIGGJLIMLJNMNKNHGBBEOMEGIKBOIGI(company, out result);
        public static void HFBEDIBKDDEAPHJCAFFBAGGLHMGMFNICLMGB(string domain, out string result) => result = EFCKCPBFBMJKHKDFAFLCFIHLAGPAGDJPLFHH(domain, "", HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17680));
        public static void CGHLMLLMLODLGLJFFFAEDOEDONKFKMHNCIJC(string company, out string result) => result = EFCKCPBFBMJKHKDFAFLCFIHLAGPAGDJPLFHH(company, company, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17680));

        // Region lists of the settings dialogs: provinces, the cities of a province, the districts of a city.
        public static void JFIFMJLBLPHHHHLJBDFLHPPMJPLBHCDKPDEG(out ArrayList names, out ArrayList codes) => MIBFNHPDKEHKIFKCGLPOGIJLLPKHLMDJENBB(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984), out names, out codes);
        public static void HEDEIECJDGCGHFKJIJJNAOAJIDDIFPFNLOKO(string province, out ArrayList names, out ArrayList codes) => FKMHDGGNOKOHMNLDNDKCACPMHHINLPMFAIHO(province, out names, out codes);
        public static void OGOHMEEFLEKHCOIHLJCBOHKPMCJDPOKFJKAG(string city, out ArrayList names, out ArrayList codes) => CEPDBAOLGIGCAGJPJAPNLNDOJIMDMJIPHENC(city, out names, out codes);

        // A new session: forget the cookie and load the start page again.
        public static void FCACAEDHABIDHAONFNGCGADPCNBKHOMBMPNB()
        {
            ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = "";
            OEGLKDHLBBOHKCMLMBAFNIMKPKILEBLLKNDC();
        }

        // Loads the site's start page (which sets the session cookie and holds the type list) into KAPPIIM….
        public static void OEGLKDHLBBOHKCMLMBAFNIMKPKILEBLLKNDC()
        {
            IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ client = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();
            client.GAPKCHOLDCGHPOHEHBJFKJEIHFEKMJDODAJG(ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI);
            KAPPIIMKGHDHAHANDGIGEDNNPMIHAHIJDDLN = client.GABAOCNEKNCGIAKOHOOPLJLLDAPFJPPKELIN(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48682), IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM);
            ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = client.FNPDFJIACDAFMOFHKCIFPKMIBELMGGHBDHIM();
        }

        // The stamp that each request carries: the time in milliseconds, as the site's page script computes it.
        public static string ODMFDENILAFOFOGCPOCAHPHFAPFJIAAPKGHJ()
        {
            if (ILANNBKIMDCCJJFHCMEPINOGAKOOKPOHNLDH == null)
            {
                ILANNBKIMDCCJJFHCMEPINOGAKOOKPOHNLDH = new FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH.PKJPJEMLBDLFLNGDDIMAAMDOCAEEGJHDGCKM();
                arz(ILANNBKIMDCCJJFHCMEPINOGAKOOKPOHNLDH, "JScript");
            }
            ast(ILANNBKIMDCCJJFHCMEPINOGAKOOKPOHNLDH);
            return Convert.ToString(asa(ILANNBKIMDCCJJFHCMEPINOGAKOOKPOHNLDH, "new Date().getTime()"));
        }

        // Settings texts go into the POST body URL-encoded in the site's charset.
        public static string CDGBDDKFLLAGHCPMPJKLPHAMHIICOLCJCIMA(string text) => HttpUtility.UrlEncode(text, Encoding.GetEncoding(IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM));

        // A term may not hold characters that would break the POST body.
        public static bool OJDMMOOHCFEMJOLDPLLCLGJKPHJIAEEIGDMG(string term) => !Regex.IsMatch(term, "[\\s&=<>'\"%]");

        public static string DKGCCNEKOACJMLPCIECBIBKKIAEOIOHNNNEG(string text) => HttpUtility.HtmlDecode(text);

        internal static bool arw(object first, object second) => EqualText(first, second);
        internal static bool aru(object first, object second) => NotEqualText(first, second);
        internal static object arq(object first, object second) => ConcatText(first, second);
        internal static int arp(object text, object value) => IndexOfText(text, value);
        internal static object ase(object text) => TrimText(text);
        internal static object atd(object text, object oldValue, object newValue) => ReplaceText(text, oldValue, newValue);
        internal static void ars(object client, object cookies) => SetCookies(client, cookies);
        internal static void art(object client, object referer) => SetReferer(client, referer);
        internal static object ash(object client) => GetCookies(client);
        internal static void asg(object target) => EnterLock(target);
        internal static void asi(object target) => ExitLock(target);
        internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL() => CreateToken();
        internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object client, object url, object postData, object encoding) => PostPage(client, url, postData, encoding);
        internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object client, object url, object encoding) => GetPage(client, url, encoding);

        // The protection runtime's per-instance hook: nothing is left for it to do.
        internal static void asx(object instance)
        {
        }
    }

    public partial class KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD
    {
        // The protection runtime's per-instance hook: nothing is left for it to do.
        internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object instance)
        {
        }
    }
}
