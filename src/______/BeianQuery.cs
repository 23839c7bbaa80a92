/*
 * Provides small static forwarding helpers that take object-typed arguments, cast them to string,
 * Regex, MatchCollection, ArrayList, IEnumerator and similar types, and make one library or class
 * call. Callers can drive regex matching, list enumeration, string edits, sleeping and script
 * evaluation through these uniform entry points. The enumeration helpers work as a sequence: get
 * an enumerator, advance it, read the current item, then dispose it. Two structs carry only string
 * fields. A second class fills a static flag and five static strings in its static constructor,
 * and a reset method clears the flag.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Threading;

namespace ZENSAFEN
{
    internal partial class MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI
    {
        /// <summary>
        /// Hands the string straight to CDGBDDKFLLAGHCPMPJKLPHAMHIICOLCJCIMA. A non-string argument
        /// fails the cast with InvalidCastException before that call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object ask(object value)
        {
            var text = (string)value;
            return CDGBDDKFLLAGHCPMPJKLPHAMHIICOLCJCIMA(text);
        }

        /// <summary>
        /// Returns the exception's Message. A null argument passes the cast but throws
        /// NullReferenceException when Message is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object asl(object value)
        {
            var error = (Exception)value;
            return error.Message;
        }

        /// <summary>
        /// Casts both arguments to string and passes them, in order, to
        /// CBGDMCPIBJKKHMNNJHFDGLHFLMFPHDFFLHHH, returning its result unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object arx(object first, object second)
        {
            var text = (string)first;
            var other = (string)second;
            return HFDFFHODOICGFIKFOLODCOCIBMGJHOGCNFDH.CBGDMCPIBJKKHMNNJHFDGLHFLMFPHDFFLHHH(text, other);
        }

        /// <summary>
        /// Blocks the calling thread for the given milliseconds. Zero gives up the rest of the time
        /// slice, -1 waits forever, and other negative values throw ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(int milliseconds)
        {
            Thread.Sleep(milliseconds);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object asm(object value)
        {
            var text = (string)value;
            return SELVITIX.BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA.NJPCBGOLGCFALGFNDFFAOADEJEKPINIMLONE(text);
        }

        /// <summary>
        /// Uses the static Regex.Replace with default options, so matching is case-sensitive. For
        /// example, input "a1b2", pattern "\d" and replacement "" yields "ab". A null input,
        /// pattern or replacement throws ArgumentNullException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object atf(object input, object pattern, object replacement)
        {
            return Regex.Replace((string)input, (string)pattern, (string)replacement);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool asn(object value)
        {
            var text = (string)value;
            return OJDMMOOHCFEMJOLDPLLCLGJKPHJIAEEIGDMG(text);
        }

        /// <summary>
        /// Starts an enumeration over an ArrayList. Pair it with asq to advance and asp to read,
        /// because the list's enumerator throws once the list is changed during the walk.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object aso(object value)
        {
            var list = (ArrayList)value;
            return list.GetEnumerator();
        }

        /// <summary>
        /// Reads the current item. This is valid only after asq has returned true. Before the first
        /// MoveNext or after the end, an ArrayList enumerator throws InvalidOperationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object asp(object value)
        {
            var enumerator = (IEnumerator)value;
            return enumerator.Current;
        }

        /// <summary>
        /// Uses the culture-sensitive EndsWith overload with the current culture. For example,
        /// "abc.cn" with ".cn" gives true, and an empty suffix always gives true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool ary(object value, object suffix)
        {
            var text = (string)value;
            var ending = (string)suffix;
            return text.EndsWith(ending);
        }

        /// <summary>
        /// Advances the enumerator and returns false once it passes the last item. Callers loop
        /// while this is true and call asp inside the loop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal bool asq(object value)
        {
            var enumerator = (IEnumerator)value;
            return enumerator.MoveNext();
        }

        /// <summary>
        /// Disposes whatever is passed. Any object that does not implement IDisposable fails the
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void asr(object value)
        {
            var disposable = (IDisposable)value;
            disposable.Dispose();
        }

        /// <summary>
        /// Returns length characters from startIndex. For example, ("abcdef", 2, 3) gives "cde". If
        /// startIndex plus length runs past the end of the string, it throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object value, int startIndex, int length)
        {
            var text = (string)value;
            return text.Substring(startIndex, length);
        }

        /// <summary>
        /// Lowercases using the current culture's casing rules, so the result can differ between
        /// machines with different cultures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object ass(object value)
        {
            var text = (string)value;
            return text.ToLower();
        }

        /// <summary>
        /// Sets the Language property on the object. This helper, ast and asa all cast to the same
        /// type, so an object passed to any of them must be that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void arz(object control, object language)
        {
            ((FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH.PKJPJEMLBDLFLNGDDIMAAMDOCAEEGJHDGCKM)control).Language = (string)language;
        }

        /// <summary>
        /// Calls Reset on the same object type that arz and asa use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void ast(object control)
        {
            var script = (FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH.PKJPJEMLBDLFLNGDDIMAAMDOCAEEGJHDGCKM)control;
            script.Reset();
        }

        /// <summary>
        /// Evaluates the expression string on the object and returns the result as it is, without
        /// converting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object asa(object control, object expression)
        {
            var script = (FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH.PKJPJEMLBDLFLNGDDIMAAMDOCAEEGJHDGCKM)control;
            return script.Eval((string)expression);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void atb()
        {
            OEGLKDHLBBOHKCMLMBAFNIMKPKILEBLLKNDC();
        }

        /// <summary>
        /// Indexes into the match collection. An index outside 0 to count minus 1 throws
        /// ArgumentOutOfRangeException, so bound it with asw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object asz(object value, int index)
        {
            var matches = (MatchCollection)value;
            return matches[index];
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object asu(object value)
        {
            var match = (Match)value;
            return match.Groups;
        }

        /// <summary>
        /// Works for both Match and Group values, since both derive from Capture. For an
        /// unsuccessful match or group, the value is an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object asv(object value)
        {
            var capture = (Capture)value;
            return capture.Value;
        }

        /// <summary>
        /// Returns the zero-based position where the item was placed. For example, adding to a list
        /// of three items returns 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal int asb(object value, object item)
        {
            var list = (ArrayList)value;
            return list.Add(item);
        }

        /// <summary>
        /// Looks up a group by name. An unknown name returns a group whose Success is false and
        /// whose Value is empty, rather than null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object asc(object value, object groupName)
        {
            var groups = (GroupCollection)value;
            var name = (string)groupName;
            return groups[name];
        }

        /// <summary>
        /// Reading Count runs the regex over the whole input, so the matches are fully evaluated
        /// here if they were not already.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal int asw(object value)
        {
            var matches = (MatchCollection)value;
            return matches.Count;
        }

        /// <summary>
        /// Returns the matches without scanning the input yet. The actual matching happens when asw
        /// counts the matches or asz indexes into them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object asd(object value, object input)
        {
            var regex = (Regex)value;
            var text = (string)input;
            return regex.Matches(text);
        }

        /// <summary>
        /// Like atf, but applies the given RegexOptions. For example, passing IgnoreCase with
        /// pattern "A" replaces both "a" and "A".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object input, object pattern, object replacement, RegexOptions options)
        {
            var text = (string)input;
            var expression = (string)pattern;
            var substitute = (string)replacement;
            return Regex.Replace(text, expression, substitute, options);
        }

        /// <summary>
        /// Makes the same call as the parameterless AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL in
        /// KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void atc()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }

        /// <summary>
        /// Holds thirteen public string fields. All of them start as null in a default instance.
        /// </summary>
        public struct BHMMNPDKJPLHDNIINPGJMJJOKFMHJKCCLEEL
        {
            public string AIIPMJBDFAKDIPGPECMALPEAKIAHBOFONEDF;
            public string OALLOMMDCAIMFIHGPLPELAPOODBGENEDJJGA;
            public string IEFCDDCLIGLEGPMIAKBJDKJAFFBJFFMLNOFL;
            public string NNOOMJFICMNLLDAIFEECHOFEEMJMODFCHODC;
            public string DMBGMNLFHLOFIAIOABBENGFAKCLAFDKDHGKL;
            public string ONOOEONKEHHEPICBFPANEALPFKBANNOGCFPO;
            public string LKOJHEKOAJIDIANAJLJGEPJBICAFLENHHHEM;
            public string GNPJGMPBHLCIMCHEJIEECMGNAJAKOFDLCEBJ;
            public string EACCOKGDPGHOJACGDFCCLBCJHBPADPEIPJKI;
            public string KBNNOLDCPIHDNDLBNPNOHCMIIGKMLCKPMFOJ;
            public string OOHJBECOMGNGMLNAOLBEHFKMANAJJIAKLGJO;
            public string FBGNNLDLFIDBDGDOBJPPNHOPNFOCBLAAKNHO;
            public string OJDKLJBCFNECDFNNMHKGLFGMCFBNBDDBHMBK;
        }
        
        /// <summary>
        /// Holds three public string fields, all null by default.
        /// </summary>
        public struct MPNBKOMMKDGMNJOGKIALEDIMLGPHOFNAOBKF
        {
            public string JIDJJOCNPFOJLNAOCBGHCKMDOBLCAKFMFKLD;
            public string DKMIHAHPDBBKJIJKMNNNNDBNBAFHMFHBHAHA;
            public string JPCPBBGBLDKFDOJBGFKJIIJFOADFMEFPPJMN;
        }
    }
    
    public partial class KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD
    {
        /// <summary>
        /// Set to true by the static constructor's guarded block, and set back to false by
        /// INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP.
        /// </summary>
        public static bool DMOIBBLOMEBLPBBOEEFJFOOIHIMIDIAHIDKJ = false;
        
        /// <summary>
        /// The null initializers on these five fields run before the static constructor body, which
        /// then overwrites each of them.
        /// </summary>
        public static string LCNIKFNEHDKLNKBFGKGNKMCGKOEDFKHAIMPP = null;
        
        public static string HEEBAICIEJFLOFJNABEDODLMCNEKJDOLGNLL = null;
        
        public static string JJDDLONEENMLALPNKIKOKPOPICKJIIKFKDOP = null;
        
        public static string LEENABCELPHACCMBGOHLHMMONNNKKFBIHOAC = null;
        
        public static string FDNDFJDHOKIEGAHHINLEGHDIGIHHIPOKGKIP = null;

        /// <summary>
        /// Clears only the flag. The five strings keep the values the static constructor gave them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP()
        {
            DMOIBBLOMEBLPBBOEEFJFOOIHIMIDIAHIDKJ = false;
        }

        /// <summary>
        /// Makes the shared parameterless call, then passes the new instance to the one-argument
        /// overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD()
        {
            AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
            AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
        }
        
        /// <summary>
        /// Runs once, on the first use of the type. The result of
        /// DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD()
        {
            AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
            DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM();
            // HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL returns false, so this block runs on every type
            // initialization. It sets the flag and the first three strings.
            if (!HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL())
            {
                DMOIBBLOMEBLPBBOEEFJFOOIHIMIDIAHIDKJ = true;
                LCNIKFNEHDKLNKBFGKGNKMCGKOEDFKHAIMPP = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53810);
                HEEBAICIEJFLOFJNABEDODLMCNEKJDOLGNLL = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53834);
                JJDDLONEENMLALPNKIKOKPOPICKJIIKFKDOP = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53856);
            }
            // These last two strings are assigned whatever the guard returns.
            LEENABCELPHACCMBGOHLHMMONNNKKFBIHOAC = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53900);
            FDNDFJDHOKIEGAHHINLEGHDIGIHHIPOKGKIP = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53916);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
        
        /// <summary>
        /// Returns a constant true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM()
        {
            return true;
        }
        
        /// <summary>
        /// Returns a constant false. This is what makes the static constructor's guarded block run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL()
        {
            return false;
        }
    }
}
