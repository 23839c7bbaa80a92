using System;

namespace ZENSAFEN
{
    partial class CNHJACEADGNMGKNOOOMNLDENLFAJGOKGONIM
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static String IJHNMHDFFBGCKJHDEEKEMPCAPOFJHECMCOEC(String a)
        {
            String result = "";
            PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK m = null;
            String t = null;

            a = (String)Normalize(a);
            m = new PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK();
            m.DFEEFCFANALDELEIBGGEIBOMEEHIFNGAGFGG = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(4516);
            m.EMFGMCLMJLCOAPJOMMHHENHGGHDIPIAJNDDB = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;
            if (!StartsWithText(ToLowerText(a), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576))
                && !StartsWithText(ToLowerText(a), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55382)))
            {
                a = (String)ConcatText(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576), a);
            }

            t = (String)Download(m, a, "");

            if (NotEqual(Encode(KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LCNIKFNEHDKLNKBFGKGNKMCGKOEDFKHAIMPP), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27762))
                && IsEarlier(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK.AddMinutes(10d), Now()))
            {
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55402);
            }

            if (m.NMFLFMJJLLJEJNDILCADMPCAFJBEMJCIOIJD)
            {
                result = (String)Extract(t, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55424));
                if (AreEqual(result.Trim(), ""))
                {
                    try
                    {
                        result = (String)ConcatText(SubstringText(Clean(t), 0, 10), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55468));
                    }
                    catch
                    {
                    }
                    if (AreEqual(result, ""))
                    {
                        result = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55478);
                    }
                }
            }
            else if (AreEqual(TrimText(t), ""))
            {
                result = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55494);
            }
            else
            {
                result = (String)Extract(t, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55424));
                if (AreEqual(TrimText(result), ""))
                {
                    result = (String)Clean(t);
                    if (AreEqual(result, ""))
                    {
                        result = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55478);
                    }
                }
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CNHJACEADGNMGKNOOOMNLDENLFAJGOKGONIM()
        {
            Initialize();
            ayz(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object Normalize(object a) => EAPFOCCCPCLBKDDONNGGPFHLOONOFFHCLINC.PLCFAFOEENNEKJGEBMJMGAPICJBCFGHNAPNO((String)a);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ToLowerText(object a) => ((String)a).ToLower();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StartsWithText(object a, object h) => ((String)a).StartsWith((String)h);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ConcatText(object a, object h) => String.Concat((String)a, (String)h);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object Download(object a, object c, object b) => ((PKDIBKNAAFGICEJPBDOOCNPOHJIPIIPLKEEK)a).CDLLKPLGDCCGFEKLJPGKEGNLJDBPJHAJLGBN((String)c, (String)b);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object Encode(object a) => SELVITIX.BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA.EGBHJJHBFHENCLBIGDJCPKDLLJEGAEONEOHE((String)a);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NotEqual(object a, object c) => (String)a != (String)c;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static DateTime Now() => DateTime.Now;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsEarlier(DateTime a, DateTime c) => a < c;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object Extract(object a, object o) => HFDFFHODOICGFIKFOLODCOCIBMGJHOGCNFDH.CBGDMCPIBJKKHMNNJHFDGLHFLMFPHDFFLHHH((String)a, (String)o);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AreEqual(object h, object a) => (String)h == (String)a;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object Clean(object a) => DCFBMCJMIAJAOCFIAMAEAGJNKDGAKJCCGBDD.DLNOIOJGLBDEHCLFPIJKNNOECDIJCAFPFEJG((String)a);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object SubstringText(object a, int o, int h) => ((String)a).Substring(o, h);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object TrimText(object a) => ((String)a).Trim();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
    }
}
