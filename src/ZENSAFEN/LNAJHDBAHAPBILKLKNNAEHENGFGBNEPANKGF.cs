using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Management;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ZENSAFEN
{
    internal partial class LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF
    {
        public static int QueryMode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF()
        {
            InitializeRuntime();
            azs(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF()
        {
            InitializeRuntime();
            QueryMode = 2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string QueryFilingStatus(string domain)
        {
            if (StartsWithText(domain,
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55520)))
            {
                domain = (string)RemoveText(domain, 0, 4);
            }

            PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK client = new PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK();
            client.EMFGMCLMJLCOAPJOMMHHENHGGHDIPIAJNDDB = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
            client.DFEEFCFANALDELEIBGGEIBOMEEHIFNGAGFGG =
                HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(4516);
            string response = "";

            switch (QueryMode)
            {
                case 0:
                    response = client.CDLLKPLGDCCGFEKLJPGKEGNLJDBPJHAJLGBN(
                        (string)ConcatTwo(
                            HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55532),
                            domain),
                        HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(12114));
                    break;
                case 1:
                    response = (string)RequestWithClient(
                        client,
                        ConcatTwo(
                            HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55644),
                            domain),
                        HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(12114));
                    break;
                case 2:
                    IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ alternateClient = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();
                    response = (string)RequestWithAlternateClient(
                        alternateClient,
                        HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55756),
                        ConcatAll(new object[]
                        {
                            HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55852),
                            domain,
                            HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55870),
                            CurrentTime().ToFileTime()
                        }),
                        HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(12114));
                    break;
            }

            if (response.Trim() == "")
            {
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55904);
            }

            if (IndexOfText(response,
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55912)) > 0)
            {
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55998);
            }

            if (IndexOfText(response,
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55926)) > 0)
            {
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55998);
            }

            if (IndexOfText(response,
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55982)) > -1)
            {
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55998);
            }

            if (IndexOfText(response,
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56008)) > 0)
            {
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56152);
            }

            if (IndexOfText(response,
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56022)) > 0)
            {
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56152);
            }

            if (IndexOfText(response,
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56076)) > 0)
            {
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56152);
            }

            if (response.IndexOf(
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56162)) > 0)
            {
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56152);
            }

            if (response.IndexOf(
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56174)) > 0)
            {
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55998);
            }

            return (string)ConcatTwo(
                HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56186),
                response);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ExtractDomains(string domain)
        {
            if (StartsWithText(domain.ToLower(),
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55520)))
            {
                domain = (string)SubstringText(domain, 4, TextLength(domain) - 4);
            }

            string result = "";
            string page = "";
            int fetchMode = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.KBDHNJPBGMEBCCHEHLKGMNNBPKIHFNPKMGKA;
            switch (fetchMode)
            {
                case 1:
                    page = (string)FetchPageAlternate(domain);
                    break;
                case 0:
                    page = (string)FetchPage(domain);
                    break;
                default:
                    GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.KBDHNJPBGMEBCCHEHLKGMNNBPKIHFNPKMGKA = 1;
                    page = (string)FetchPageAlternate(domain);
                    break;
            }

            page = (string)ReplaceText(
                page,
                HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56200),
                HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3132));

            string pattern = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56214);
            Regex regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
            MatchCollection matches = (MatchCollection)MatchAll(regex, page);
            for (int index = 0; index < MatchCount(matches); index++)
            {
                if (TextLength(CaptureValue(matches[index])) <= 7)
                {
                    continue;
                }

                if (IndexOfText(result, CaptureValue(MatchAt(matches, index))) >= 0)
                {
                    continue;
                }

                result = (string)ConcatFour(
                    result,
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(9124),
                    CaptureValue(MatchAt(matches, index)),
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13338));
            }

            pattern = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56408);
            regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
            matches = (MatchCollection)MatchAll(regex, page);
            for (int position = 0; position < MatchCount(matches); position++)
            {
                if (IndexOfText(result, matches[position].Value) >= 0)
                {
                    continue;
                }

                result = (string)ConcatFour(
                    result,
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(9124),
                    CaptureValue(matches[position]),
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13338));
            }

            if (!TextEquals(result, ""))
            {
                return result;
            }

            pattern = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56498);
            regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
            Match match = regex.Match(page);
            if (!GroupSucceeded(match))
            {
                result = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(56520);
                return result;
            }

            result = (string)CaptureValue(match);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartsWithText(object text, object prefix)
        {
            return ((string)text).StartsWith((string)prefix);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object RemoveText(object text, int startIndex, int count)
        {
            return ((string)text).Remove(startIndex, count);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatTwo(object first, object second)
        {
            return (string)first + (string)second;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object RequestWithClient(object client, object address, object encoding)
        {
            return ((PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK)client).CDLLKPLGDCCGFEKLJPGKEGNLJDBPJHAJLGBN((string)address, (string)encoding);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime CurrentTime()
        {
            return DateTime.Now;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatAll(object parts)
        {
            return string.Concat((object[])parts);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object RequestWithAlternateClient(object client, object address, object data, object encoding)
        {
            return ((IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ)client).BHICEBDGAEHKCGGNBBLLMINCIEHLJCCBHFHN((string)address, (string)data,
                (string)encoding);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int IndexOfText(object text, object value)
        {
            return ((string)text).IndexOf((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int TextLength(object text)
        {
            return ((string)text).Length;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringText(object text, int startIndex, int length)
        {
            return ((string)text).Substring(startIndex, length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FetchPage(object domain)
        {
            return LNJFMPOOIPNFPEBGLEOKJAEKHLCBMFCPHNDD.NEPEAJBNMCHNJFHMLNDAPHDPKJHAGCBKEKMN((string)domain);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FetchPageAlternate(object domain)
        {
            return LNJFMPOOIPNFPEBGLEOKJAEKHLCBMFCPHNDD.BEMGLJDCGCHLKNEDNHOOANBBMIDIIKFJHLPO((string)domain);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReplaceText(object text, object oldValue, object newValue)
        {
            return ((string)text).Replace((string)oldValue, (string)newValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object MatchAll(object regex, object input)
        {
            return ((Regex)regex).Matches((string)input);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CaptureValue(object capture)
        {
            return ((Capture)capture).Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object MatchAt(object matches, int index)
        {
            return ((MatchCollection)matches)[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatFour(object first, object second, object third, object fourth)
        {
            return string.Concat((string)first, (string)second, (string)third, (string)fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int MatchCount(object matches)
        {
            return ((MatchCollection)matches).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TextEquals(object first, object second)
        {
            return (string)first == (string)second;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GroupSucceeded(object group)
        {
            return ((Group)group).Success;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
    }
}
