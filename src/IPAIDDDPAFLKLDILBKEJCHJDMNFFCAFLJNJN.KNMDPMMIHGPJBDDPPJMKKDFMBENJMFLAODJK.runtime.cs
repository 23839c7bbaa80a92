using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        internal sealed partial class KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK
        {
            // Reads the licence settings of a signature-checked licence document (its main section).
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void CHJNEEGHHKOAPFPDIKKNCCCNNFJAOAAMPJOE(NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC source)
            {
                KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF entry = (KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF)dnb(dmb(source), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(117228));
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115226)) != null && dmj(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115226))) > 0)
                    {
                        LDCDNOFGDGFPNLKBILNILPMBLOFBOPMKGACJ = dmm(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115226)));
                    }
                }
                catch
                {
                    LDCDNOFGDGFPNLKBILNILPMBLOFBOPMKGACJ = false;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115268)) != null)
                    {
                        string dateText = (string)dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115268));
                        IBALPEBDCEFOGMOABEBHFNFKGHABGFMKODGM = new DateTime(dmn(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(dateText, 0, 4)), dmn(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(dateText, 4, 2)), dmn(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(dateText, 6, 2)));
                    }
                }
                catch
                {
                }
                dmz(EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH, dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(114142)).ToString());
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116280)) != null)
                    {
                        IHOOJAEMGGGBAGAOFFFDLHLANHLMOFOHCJHL = dmm(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116280)));
                    }
                    else
                    {
                        IHOOJAEMGGGBAGAOFFFDLHLANHLMOFOHCJHL = false;
                    }
                }
                catch
                {
                    IHOOJAEMGGGBAGAOFFFDLHLANHLMOFOHCJHL = false;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115070)) != null)
                    {
                        IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL = dmm(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115070)));
                    }
                    else
                    {
                        IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL = false;
                    }
                }
                catch
                {
                    IOIDPEDFGHHLEFCEAPHPBIFPOOFMDLMLLJIL = false;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115108)) != null)
                    {
                        PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN = dmm(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115108)));
                    }
                    else
                    {
                        PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN = true;
                    }
                }
                catch
                {
                    PGMEIMEKCOBOCODIBJLMAHMOMOPBOHBHMICN = true;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115146)) != null)
                    {
                        JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE = dmm(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115146)));
                    }
                    else
                    {
                        JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE = true;
                    }
                }
                catch
                {
                    JEEAMFKDIALLGOEDDLGGPAAIDALCOKDJOPBE = true;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115188)) != null)
                    {
                        JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML = dmm(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115188)));
                    }
                    else
                    {
                        JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML = true;
                    }
                }
                catch
                {
                    JAIPBLMELOGOCHEFJDOLGOBEDEPIEGKJHLML = true;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116330)) != null)
                    {
                        ECIPJDDPJDKBEOKODMAIGLMMNAFHKFBDEJMH = dmm(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116330)));
                    }
                    else
                    {
                        ECIPJDDPJDKBEOKODMAIGLMMNAFHKFBDEJMH = false;
                    }
                }
                catch
                {
                    ECIPJDDPJDKBEOKODMAIGLMMNAFHKFBDEJMH = false;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116384)) != null)
                    {
                        KCFDDBDMMJNHIMMKIDPIHOKHPGLEKBCOJAJP = (DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM)Enum.Parse(typeof(DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM), (string)dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116384)));
                    }
                    else
                    {
                        KCFDDBDMMJNHIMMKIDPIHOKHPGLEKBCOJAJP = DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM.Trial_Days;
                    }
                }
                catch
                {
                    KCFDDBDMMJNHIMMKIDPIHOKHPGLEKBCOJAJP = DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM.Trial_Days;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116434)) != null)
                    {
                        MJKDJIGPHHCPEMHDDIOMBENDEIIIEALHGFGN = dmn(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116434)));
                    }
                    else
                    {
                        MJKDJIGPHHCPEMHDDIOMBENDEIIIEALHGFGN = 1;
                    }
                }
                catch
                {
                    MJKDJIGPHHCPEMHDDIOMBENDEIIIEALHGFGN = 1;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116066)) != null)
                    {
                        CAGNDAJPJPPMIGIEHDLNAOMLKHDHCJGBOEND = dmm(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116066)));
                    }
                    else
                    {
                        CAGNDAJPJPPMIGIEHDLNAOMLKHDHCJGBOEND = false;
                    }
                }
                catch
                {
                    CAGNDAJPJPPMIGIEHDLNAOMLKHDHCJGBOEND = false;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116128)) != null)
                    {
                        HCOGIPHCHPMJPNKMLKKBIOEPCNDNAFCBAJGE = dmm(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116128)));
                    }
                    else
                    {
                        HCOGIPHCHPMJPNKMLKKBIOEPCNDNAFCBAJGE = true;
                    }
                }
                catch
                {
                    HCOGIPHCHPMJPNKMLKKBIOEPCNDNAFCBAJGE = true;
                }
                if (HCOGIPHCHPMJPNKMLKKBIOEPCNDNAFCBAJGE)
                {
                    GKPFJMFAOINDIHDJKAMJAEOJCGMFBPCDOLGH = new MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO().VfwICPa8rZ();
                }
                else
                {
                    GKPFJMFAOINDIHDJKAMJAEOJCGMFBPCDOLGH = (byte[])dmp(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(117264)));
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116200)) != null)
                    {
                        ELBHHFDLLDNNJMAEHBJCCOOGOOOPPHCGCJHA = bool.Parse((string)dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(116200)));
                    }
                    else
                    {
                        ELBHHFDLLDNNJMAEHBJCCOOGOOOPPHCGCJHA = false;
                    }
                }
                catch
                {
                    ELBHHFDLLDNNJMAEHBJCCOOGOOOPPHCGCJHA = false;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115756)) != null)
                    {
                        BFAMJLDECLPKCNJKMGINNFNENGAMJKHOBGJN = dmn(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115756)));
                    }
                    else
                    {
                        BFAMJLDECLPKCNJKMGINNFNENGAMJKHOBGJN = 1;
                    }
                }
                catch
                {
                    BFAMJLDECLPKCNJKMGINNFNENGAMJKHOBGJN = 1;
                }
                try
                {
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115804)) != null)
                    {
                        BGAIIEGJKOKKKFIGEPHDBPAAELHIFBPBBEFP = dmn(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(115804)));
                    }
                    else
                    {
                        BGAIIEGJKOKKKFIGEPHDBPAAELHIFBPBBEFP = 5;
                    }
                }
                catch
                {
                    BGAIIEGJKOKKKFIGEPHDBPAAELHIFBPBBEFP = 5;
                }
                try
                {
                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP = (string)dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(117184));
                }
                catch
                {
                    NJEKEANOOHACPNHMCPCAFKFAPLGFBDFPLJOP = "";
                }
                try
                {
                    MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA = null;
                    if (dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(117312)) != null)
                    {
                        string digits = (string)dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(117312));
                        byte[] embedded = new byte[dmj(digits) / 3];
                        for (int index = 0; index < embedded.Length; index++)
                        {
                            embedded[index] = Convert.ToByte((string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(digits, index * 3, 3));
                        }
                        MemoryStream embeddedStream = new MemoryStream();
                        AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(embeddedStream, embedded, 0, embedded.Length);
                        AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(embeddedStream, 0L);
                        MMAJFMMCCCPIDNKGLBGJIPLLOIKPKOGFILDA = new NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC((Stream)embeddedStream);
                    }
                }
                catch
                {
                }
                try
                {
                    LCJCBMGHKJCFELLHKGLFJFJFGNCCILNBPKCM.Clear();
                    string[] pairs = (string[])dna(entry.OGKFDNFIBOLOBLBOMKAAJJJBOPNIICJKFLEO(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(114266)), new char[] { '|' });
                    for (int index = 0; index < pairs.Length / 2; index++)
                    {
                        dmt(LCJCBMGHKJCFELLHKGLFJFJFGNCCILNBPKCM, AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(pairs[index * 2], HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(114234), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10198)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(114250), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3140)), AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(pairs[index * 2 + 1], HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(114234), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10198)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(114250), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3140)));
                    }
                }
                catch
                {
                }
            }

            // A file name given in the licence relative to the licence file becomes the full path of
            // that file when it is there; anything else (rooted paths, addresses, texts) stays as it is.
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string MKELBCJOHJCBCIKMIKKMIMECNPPMJMJNPPOM(string licencePath, string value)
            {
                try
                {
                    if (Path.IsPathRooted(value))
                    {
                        return value;
                    }
                    string folder = Path.GetDirectoryName(Path.GetFullPath(licencePath));
                    string candidate = Path.Combine(folder, value);
                    if (File.Exists(candidate))
                    {
                        return candidate;
                    }
                }
                catch
                {
                }
                return value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
            {
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object instance)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL()
            {
                return false;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object stream, object buffer, int offset, int count)
            {
                ((Stream)stream).Write((byte[])buffer, offset, count);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object stream, long position)
            {
                ((Stream)stream).Position = position;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object text, object oldValue, object newValue)
            {
                return ((string)text).Replace((string)oldValue, (string)newValue);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object text, int startIndex, int length)
            {
                return ((string)text).Substring(startIndex, length);
            }

            // The obfuscator's type-token load: 33556086 is the token of the licence-kind enum.
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static RuntimeTypeHandle AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(int typeToken)
            {
                if (typeToken == 33556086)
                {
                    return typeof(DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM).TypeHandle;
                }
                throw new ArgumentOutOfRangeException("typeToken");
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Type AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(RuntimeTypeHandle handle)
            {
                return Type.GetTypeFromHandle(handle);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object enumType, object value)
            {
                return Enum.Parse((Type)enumType, (string)value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static DateTime dlr()
            {
                return DateTime.Now;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Color dls()
            {
                return Color.White;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dlt(object keyFile)
            {
                return ((MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO)keyFile).qqqIRAN9IE();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void dlu(object algorithm)
            {
                ((AsymmetricAlgorithm)algorithm).Clear();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dmb(object document)
            {
                return ((NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC)document).mtN95T46sA();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dnb(object sections, object name)
            {
                return AsSections(() => new NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC().mtN95T46sA(), sections).pZX4ZdGKxC((string)name);
            }

            // Casts to the section-collection type that the INI document's mtN95T46sA() returns; the
            // lambda only names that type and is never run.
            private static T AsSections<T>(Func<T> sectionsOfADocument, object sections)
            {
                return (T)sections;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void dme(object stream)
            {
                ((Stream)stream).Close();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int dmj(object text)
            {
                return ((string)text).Length;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool dmm(object value)
            {
                return Convert.ToBoolean(value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int dmn(object value)
            {
                return Convert.ToInt32(value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Color dmo(object text)
            {
                return ColorTranslator.FromHtml((string)text);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dmp(object text)
            {
                return Convert.FromBase64String((string)text);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static long dmq(object stream)
            {
                return ((Stream)stream).Length;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void dmt(object table, object key, object value)
            {
                ((Hashtable)table).Add(key, value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dmy(object section, object key)
            {
                return ((KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF)section).OGKFDNFIBOLOBLBOMKAAJJJBOPNIICJKFLEO((string)key);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void dmz(object keyFile, object keyText)
            {
                ((MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO)keyFile).LoadFromString((string)keyText);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dna(object text, object separators)
            {
                return ((string)text).Split((char[])separators);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dnc(object owner, object stream, bool useBeta)
            {
                return ((IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN)owner).BFBGFABBHEKGBMPHDHFKELEMKAOGIGOMCHIJ((MemoryStream)stream, useBeta);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int dnd(object stream, object buffer, int offset, int count)
            {
                return ((Stream)stream).Read((byte[])buffer, offset, count);
            }
        }
    }
}
