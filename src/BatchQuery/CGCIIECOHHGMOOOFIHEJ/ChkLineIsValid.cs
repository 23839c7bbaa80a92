using System;
using System.Windows.Forms;
using System.Collections;
using System.Text.RegularExpressions;

using System.Threading;
using ZENSAFEN;

namespace ZENSAFEN
{
    /// <summary>
    /// 批量查询
    /// </summary>
    internal partial class MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI
    {
        public static void HHCFPDNHCPHCCLFCLFMJNEBOHFICOFGIHJDF(out ArrayList itemNumbers, out ArrayList itemStates)
        {
            string content;
            string pattern;
            System.Text.RegularExpressions.MatchCollection matches;
            System.Text.RegularExpressions.Regex regex;
            int index;
            if (arw(KAPPIIMKGHDHAHANDGIGEDNNPMIHAHIJDDLN, ""))
            {
                atb();
            }

            itemNumbers = new ArrayList();
            itemStates = new ArrayList();

            pattern = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47764);
            content = (string)arx(KAPPIIMKGHDHAHANDGIGEDNNPMIHAHIJDDLN, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47974));

            regex = new Regex(pattern,
                        RegexOptions.IgnoreCase
                        | RegexOptions.Compiled
                        | RegexOptions.Singleline);
            matches = (System.Text.RegularExpressions.MatchCollection)asd(regex, content);

            for (index = 0; index < matches.Count; index++)
            {
                asb(itemNumbers, asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47946))));
                asb(itemStates, asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47962))));
            }
        }


        public static void MIBFNHPDKEHKIFKCGLPOGIJLLPKHLMDJENBB(string keyword, out ArrayList itemNumbers, out ArrayList itemStates)
        {
            itemNumbers = new ArrayList();
            itemStates = new ArrayList();

            string url = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48074);
            string postData = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(41360);
            string pattern = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48302);
            string token = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();

            IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ request = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();

            string cookieLock = ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI;
            asg(cookieLock);
            try
            {
                ars(request, ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI);
            }
            finally
            {
                System.Threading.Monitor.Exit(cookieLock);
            }

            postData = (string)atd(postData, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(45794), token);
            url = url.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48396), keyword);
            art(request, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(34966));

            string html = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(request, url, postData, IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM);

            object responseCookies = ash(request);
            string responseLock = (string)responseCookies;
            asg(responseCookies);
            try
            {
                ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = (string)ash(request);
            }
            finally
            {
                asi(responseLock);
            }

            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(pattern,
                                        RegexOptions.IgnoreCase
                                        | RegexOptions.Compiled
                                        | RegexOptions.Singleline);
            System.Text.RegularExpressions.MatchCollection matches
                = (System.Text.RegularExpressions.MatchCollection)asd(regex, html);

            asb(itemNumbers, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48418));
            asb(itemStates, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984));
            for (int index = 0; index < asw(matches); index++)
            {
                asb(itemNumbers, asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47946))));
                itemStates.Add(asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47962))));
            }
        }


        public static void FKMHDGGNOKOHMNLDNDKCACPMHHINLPMFAIHO(string keyword, out ArrayList itemNumbers, out ArrayList itemStates)
        {
            itemNumbers = new ArrayList();
            itemStates = new ArrayList();

            string url = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48436);
            string postData = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(41360);
            string pattern = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48302);
            string token = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();

            IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ request = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();

            string cookieLock = ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI;
            asg(cookieLock);
            try
            {
                ars(request, ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI);
            }
            finally
            {
                System.Threading.Monitor.Exit(cookieLock);
            }

            postData = (string)atd(postData, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(45794), token);
            url = url.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48396), keyword);
            art(request, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(34966));

            string html = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(request, url, postData, IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM);

            object responseCookies = ash(request);
            string responseLock = (string)responseCookies;
            asg(responseCookies);
            try
            {
                ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = (string)ash(request);
            }
            finally
            {
                asi(responseLock);
            }

            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(pattern,
                                        RegexOptions.IgnoreCase
                                        | RegexOptions.Compiled
                                        | RegexOptions.Singleline);
            System.Text.RegularExpressions.MatchCollection matches
                = (System.Text.RegularExpressions.MatchCollection)asd(regex, html);

            asb(itemNumbers, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48664));
            asb(itemStates, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984));
            for (int index = 0; index < asw(matches); index++)
            {
                asb(itemNumbers, asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47946))));
                asb(itemStates, asv(asc(((System.Text.RegularExpressions.Match)asz(matches, index)).Groups, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47962))));
            }
        }


        public static void HEDFAEHEFCPEEFKNKFBCJPAHAPANGFGGAKDI(out ArrayList itemNumbers, out ArrayList itemStates)
        {
            itemNumbers = new ArrayList();
            itemStates = new ArrayList();

            string url = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(46590);
            string postData = "";
            string pattern = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47764);
            AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();

            IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ request = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();

            string cookieLock = ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI;
            asg(cookieLock);
            try
            {
                ars(request, ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI);
            }
            finally
            {
                System.Threading.Monitor.Exit(cookieLock);
            }

            art(request, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48682));
            string html = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(request, url, postData, IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM);

            object responseCookies = ash(request);
            string responseLock = (string)responseCookies;
            asg(responseCookies);
            try
            {
                ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = (string)ash(request);
            }
            finally
            {
                asi(responseLock);
            }

            html = HFDFFHODOICGFIKFOLODCOCIBMGJHOGCNFDH.CBGDMCPIBJKKHMNNJHFDGLHFLMFPHDFFLHHH(html, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48804));
            html = (string)atd(html, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(48864), "");

            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(pattern,
                                        RegexOptions.IgnoreCase
                                        | RegexOptions.Compiled
                                        | RegexOptions.Singleline);
            System.Text.RegularExpressions.MatchCollection matches
                = (System.Text.RegularExpressions.MatchCollection)asd(regex, html);

            for (int index = 0; index < asw(matches); index++)
            {
                itemNumbers.Add(asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47946))));
                asb(itemStates, asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47962))));
            }
        }
    }
}
