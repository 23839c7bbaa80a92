using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using Licence = HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK;
using Hardware = HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK;

namespace ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG
{
    internal partial class NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK
    {
        // the licence in force (set by KBCLFIC… when a licence file passes)
        internal static Licence BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC;

        // the bytes of that licence file
        internal static byte[] JBDHOBGLDMFFCLBEKIGHKGHCOCBBDNKHEJDG;

        // this machine's hardware ids, each made the way the licence asks (KBCLFIC… compares them with the licence's)
        internal static string HLGLAIOAMCALJIEFANNNIODLOLAFPNMMHPJF;
        internal static string GBAIOLOKECKFIHAAKNCOLKODLEFPLHIEIINF;
        internal static string PLFFPDJDJKDHCCPGHICADHIGOLJBGIEONOBE;
        internal static string JBFPEJEFIGODMCKAIFAEALPNFFNJMJPHKJPH;
        internal static string HEIDNGINLPKCAJDANIPNDPMJENPDKFLMGKKP;
        internal static string JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF;
        internal static string PEGFHHJOJIKFALONPPJPHOJIMKBKAFFBCFHE;
        internal static string PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK;

        // The licence the program asks for: its file name, public key and whether to verify. The pieces hold no
        // embedded settings of the program, so it is the licence object as it is made: no file name (so the licence
        // files beside the program are searched) and a fresh key of its own, which no licence file carries.
        private static readonly Licence requestedLicence = NewRequestedLicence();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Licence NewRequestedLicence()
        {
            try
            {
                return new Licence();
            }
            catch
            {
                return null;
            }
        }

        // reads a licence file (KBCLFIC… keeps its bytes)
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] BBAOALGOJBKBJBJMJECOELHHHHPJKICLAJNC(string path)
        {
            return File.ReadAllBytes(path);
        }

        // this machine's hardware id (LicenseState.GetHardwareID)
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string IECEOJDEIENHCDJCALMKFACAFHMODKNEGNDE()
        {
            return Hardware.INDFMOGLAFLMDIKAJPACBLNNFCMCGEOGDBOH();
        }

        // LicenseState.AreEqual
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool HHHLJLHLDKCIHOPAOKLAIPPAEHMMFIHBMHFA(string first, string second)
        {
            return string.Equals(first, second, StringComparison.Ordinal);
        }

        // LicenseState.IsSet: a text that holds more than blanks
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LFMLPDAFBDHHJPGDOAFDDEKILPAMCHPMFJJC(string text)
        {
            return text != null && ((string)dpv(text)).Length > 0;
        }

        // LicenseState.LoadLicense: takes a licence from bytes, with the same checks KBCLFIC… makes on a licence file
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MPBDIKIHDBOKLMICKJGOKPPHBHAOIBBNHEJP(byte[] data)
        {
            Licence requested = requestedLicence;
            if (requested == null)
            {
                return;
            }
            Licence loaded = new Licence();
            loaded.MENLMDPFPMPBOJLKIHPGJFCDPJMJDHBEEEMN(data, requested.MMMPLNGGJFOGPCHFHGANKPCJNANPPCBJEOHP, requested);
            bool accepted;
            try
            {
                accepted = IsForThisProgramAndMachine(requested, loaded);
            }
            catch
            {
                accepted = false;
            }
            if (!accepted)
            {
                loaded.JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
                return;
            }
            if (BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC != null)
            {
                BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC.JGEOCCBGNIPEOGAKHGIHKLOJFDKGMJODBABC();
            }
            BKBACLGHKBLMBNHCJDGFOHPCICNAEBPFGPAC = loaded;
            JBDHOBGLDMFFCLBEKIGHKGHCOCBBDNKHEJDG = data;
            PublishLicence(loaded);
        }

        // KBCLFIC…'s checks on one licence: the key it was made with, then (when it is locked to hardware) the
        // machine's hardware ids or its local profile
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsForThisProgramAndMachine(Licence requested, Licence loaded)
        {
            byte[] wantedKey = requested.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.VfwICPa8rZ();
            byte[] licenceKey = loaded.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.VfwICPa8rZ();
            if (licenceKey.Length < 32)
            {
                return false;
            }
            for (int index = 0; index < licenceKey.Length; index++)
            {
                if (wantedKey[index] != licenceKey[index])
                {
                    return false;
                }
            }
            if (!loaded.IHOOJAEMGGGBAGAOFFFDLHLANHLMOFOHCJHL)
            {
                return true;
            }
            bool a = loaded.JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML, b = loaded.PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN,
                e = loaded.JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE, i = loaded.IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL;
            HLGLAIOAMCALJIEFANNNIODLOLAFPNMMHPJF = Hardware.INDFMOGLAFLMDIKAJPACBLNNFCMCGEOGDBOH();
            GBAIOLOKECKFIHAAKNCOLKODLEFPLHIEIINF = Hardware.DMDBBEHMFJOGMIEMKDNJBACBABDPMOMPCMCA(a, b, e, i);
            PLFFPDJDJKDHCCPGHICADHIGOLJBGIEONOBE = Hardware.DKPPPLCMNLNAGBBDFCCJPAFFMJIACGNELDPI(a, b, e, i);
            JBFPEJEFIGODMCKAIFAEALPNFFNJMJPHKJPH = Hardware.GHBFCOEHCMJPKEHOKAFFMCJANOLGHIOEFBGG(a, b, e, i);
            HEIDNGINLPKCAJDANIPNDPMJENPDKFLMGKKP = Hardware.IMICFBBGAOMEGNEPGKICCNLLEHFNFCMIBEKO(a, b, e, i);
            JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF = Hardware.NFIGPKEGFPOMAPHFHKEJOBCKEBAPFBJEPPNB(a, b, e, i);
            PEGFHHJOJIKFALONPPJPHOJIMKBKAFFBCFHE = Hardware.PPNDDGGKMDDPIPFCEILMCBFOPGPKLBMBFOJK(a, b, e, i);
            PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK = Hardware.LMGCNNPJDMAIEGGFEKDFLFPADGMFIAFJGKLJ();
            if (PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK == HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107218))
            {
                PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK = JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF;
            }
            string licensedId = loaded.NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP;
            if (loaded.MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA == null || licensedId.Length > 0)
            {
                if (licensedId.Length == 0)
                {
                    return false;
                }
                return Hardware.BEIPDFECGJGHOOJPMPNKNKPLLNGMFMJOFIMM(licensedId, a, b, e, i)
                    || HLGLAIOAMCALJIEFANNNIODLOLAFPNMMHPJF.ToString() == licensedId.ToString()
                    || GBAIOLOKECKFIHAAKNCOLKODLEFPLHIEIINF.ToString() == licensedId.ToString()
                    || PLFFPDJDJKDHCCPGHICADHIGOLJBGIEONOBE.ToString() == licensedId.ToString()
                    || JBFPEJEFIGODMCKAIFAEALPNFFNJMJPHKJPH.ToString() == licensedId.ToString()
                    || HEIDNGINLPKCAJDANIPNDPMJENPDKFLMGKKP.ToString() == licensedId.ToString()
                    || JKGMLPKHEAKLHBNOOPFGHBEJMAAKIMKALLCF.ToString() == licensedId.ToString()
                    || PEGFHHJOJIKFALONPPJPHOJIMKBKAFFBCFHE.ToString() == licensedId.ToString()
                    || PDBBIOJHOJFHENICGBGHJFGMIJGMFPKDEEEK.ToString() == licensedId.ToString();
            }
            HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC localProfile =
                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.JCPKCKDPOHNENEEMOILDBFFDJEGJCCPIPOGJ();
            if (localProfile.mtN95T46sA().Count != loaded.MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA.mtN95T46sA().Count)
            {
                return false;
            }
            for (int groupIndex = 0; groupIndex < localProfile.mtN95T46sA().Count; groupIndex++)
            {
                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF localGroup =
                    localProfile.mtN95T46sA().d4T4Sb8jBZ(groupIndex);
                HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF licensedGroup =
                    loaded.MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA.mtN95T46sA().d4T4Sb8jBZ(groupIndex);
                if (localGroup.Br44UVRcZB() != licensedGroup.Br44UVRcZB() || localGroup.Name.Trim().ToString() != licensedGroup.Name.Trim().ToString())
                {
                    return false;
                }
                for (int itemIndex = 0; itemIndex < localGroup.Br44UVRcZB(); itemIndex++)
                {
                    string localValue = localGroup.EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(itemIndex).ShU9DAnljx();
                    string licensedValue = licensedGroup.EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(itemIndex).ShU9DAnljx();
                    if (localValue != null && licensedValue != null && localValue.Trim().ToString() != licensedValue.Trim().ToString())
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        // Makes the licence in force known to LicenseState: licensed, its lock type and hardware lock, its additional
        // information and the licence file's bytes. The pieces tell no more of what the licence grants.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PublishLicence(Licence licence)
        {
            dng(true);
            HKOBHNOCEFNCMOOCEJIDOOGEAKLOCAIMDPOE(licence.KCFDDBDMMJNHIMMKIDPIHOKHPGLEKBCOJAJP);
            dnk(licence.IHOOJAEMGGGBAGAOFFFDLHLANHLMOFOHCJHL);
            object additionalInfo = dnw();
            dpp(additionalInfo);
            if (licence.LCJCBMGHKJCFELLHKGLFJFJFGNCCILNBPKCM != null)
            {
                object entries = dpq(licence.LCJCBMGHKJCFELLHKGLFJFJFGNCCILNBPKCM);
                while (dpt(entries))
                {
                    dqs(additionalInfo, dpr(entries), dps(entries));
                }
            }
            dpu(JBDHOBGLDMFFCLBEKIGHKGHCOCBBDNKHEJDG ?? new byte[0]);
        }

        internal sealed partial class ENEKPEEPJFFIKEJGMOGIJCNJNGAEALCPAGLK
        {
            // the generator's state under the names its other piece uses: x, y, z, w, the bit buffer and its count
            internal uint KIMNKJFEFEMGKBFNJNLMLHFOMFGBMAMKBBGI { get { return _x; } set { _x = value; } }
            internal uint DEIPJEADFPHPCBEOPODGPOFCOIALEHFGLKFH { get { return _y; } set { _y = value; } }
            internal uint GKNFPIHJGGKDNOKPMBFEJNHKOLMNDLMLEBPD { get { return _z; } set { _z = value; } }
            internal uint EPAOIOINKJIMDJLNOIDOJKGLEJILNOLDIGLF { get { return _w; } set { _w = value; } }
            internal uint OLEKJONAONKNBIPFHNLOGJJPJNKGOBPPALIN { get { return _reserved; } set { _reserved = value; } }
            internal int MKIDBLCAJJKPCPKFAGFBIFENAINLEFKOBLGC { get { return _bitCount; } set { _bitCount = value; } }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object instance)
            {
            }
        }

        internal partial class AOJEGHBGMPLEODLPLAODCGNKKNLIIFOBAEKJ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object instance)
            {
            }
        }

        private partial class KBIPENLOCNOMAHGDBBMFFGLONKEFKNMOPLBB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object instance)
            {
            }
        }

        private partial class HBOIMJCMIKCMPODHPDENEFACGIHKEIFBKDHI
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object instance)
            {
            }

            // the timer's end: the running program
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object CPJABODBGJJGAFFHEKIMNOOBJHMAGNLHPBIG()
            {
                return Process.GetCurrentProcess();
            }

            // ends the program with the exit code given
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void FBAAAIFGCLNBHLNAOCMPKOHFPBCNAJGNANNJ(object process, int exitCode)
            {
                ((Process)process).Dispose();
                Environment.Exit(exitCode);
            }
        }
    }
}
