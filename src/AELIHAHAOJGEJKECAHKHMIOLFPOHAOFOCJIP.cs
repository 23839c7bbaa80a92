using System;
using System.Net;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SELVITIX;

namespace ZENSAFEN
{
    internal partial class AELIHAHAOJGEJKECAHKHMIOLFPOHAOFOCJIP
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int MAKCKJOJAJMMEEMCKGBGGBIEBDDGCFGBFIMG(string startIp, string endIp)
        {
            if (!IsValidIp(startIp))
            {
                return 0;
            }
            if (!IsValidIp(endIp))
            {
                return 0;
            }
            string[] endParts = endIp.Split(new char[] { '.' });
            int endNumber = Convert.ToInt32(endParts[0]) * 256 * 256 * 256 + Convert.ToInt32(endParts[1]) * 256 * 256 + Convert.ToInt32(endParts[2]) * 256 + Convert.ToInt32(endParts[3]);
            string[] startParts = startIp.Split(new char[] { '.' });
            int startNumber = Convert.ToInt32(startParts[0]) * 256 * 256 * 256 + Convert.ToInt32(startParts[1]) * 256 * 256 + Convert.ToInt32(startParts[2]) * 256 + Convert.ToInt32(startParts[3]);
            return endNumber - startNumber;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int KHDFHANKGPBLBIANAPIHHNLKFPJNJEPNOEBL(string ip)
        {
            string[] parts = ip.Split(new char[] { '.' });
            int first = int.Parse(parts[0]);
            int second = int.Parse(parts[1]);
            int third = int.Parse(parts[2]);
            int fourth = int.Parse(parts[3]);
            return first * 256 * 256 * 256 + second * 256 * 256 + third * 256 + fourth;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string PLMLCPAICPDJIFJPLAIHCCBMNEFCGKEJPFII(int number)
        {
            long value = (uint)number;
            long first = value / 256 / 256 / 256;
            long firstBase = first * 256 * 256 * 256;
            long second = (value - firstBase) / 256 / 256;
            long secondBase = second * 256 * 256 + firstBase;
            long third = (value - secondBase) / 256;
            long fourth = value - third * 256 - secondBase;
            string[] parts = new string[7];
            parts[0] = first.ToString();
            parts[1] = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11820);
            parts[2] = second.ToString();
            parts[3] = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11820);
            parts[4] = third.ToString();
            parts[5] = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11820);
            parts[6] = fourth.ToString();
            return string.Concat(parts);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsValidIp(string ip)
        {
            string[] parts = ip.Split(new char[] { '.' });
            if (parts.Length != 4)
            {
                return false;
            }
            try
            {
                if (byte.Parse(parts[0]) == 0)
                {
                    return false;
                }
                for (int i = 0; i < parts.Length; i++)
                {
                    if (byte.Parse(parts[i]) > 255)
                    {
                        return false;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string NANNAJGAECEEBINAKLHIICIOEFJJCBBOHKGE(string host)
        {
            host = host.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1364), "");
            host = host.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1370), "");
            string result = "";
            try
            {
                IPHostEntry hostEntry = Dns.GetHostEntry(host);
                IPAddress[] addresses = hostEntry.AddressList;
                result = addresses[0].ToString();
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ANFLGPNFEIBDEKNLKOGKMCMMJFAOAFMEFIOA(string domain)
        {
            BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA checker = new BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA();
            domain = domain.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1364), "");
            domain = domain.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1370), "");
            if (checker.BGEFJONPFHMOGPDCMJPHKNCIGLIFJKNKANFM(domain))
            {
                return "";
            }
            string result = "";
            string urlTemplate = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11826);
            PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK client = new PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK();
            client.GLLMGCPPNFNADKOCMAFKLFLNOACNFONIGEHF = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11926);
            client.DFEEFCFANALDELEIBGGEIBOMEEHIFNGAGFGG = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11972);
            string page = client.CDLLKPLGDCCGFEKLJPGKEGNLJDBPJHAJLGBN(urlTemplate.Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(12102), domain), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(12114));
            try
            {
                result = HFDFFHODOICGFIKFOLODCOCIBMGJHOGCNFDH.CBGDMCPIBJKKHMNNJHFDGLHFLMFPHDFFLHHH(page, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(12130));
            }
            catch
            {
                result = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(12166);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AELIHAHAOJGEJKECAHKHMIOLFPOHAOFOCJIP()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            ma(this);
        }
    }
}
