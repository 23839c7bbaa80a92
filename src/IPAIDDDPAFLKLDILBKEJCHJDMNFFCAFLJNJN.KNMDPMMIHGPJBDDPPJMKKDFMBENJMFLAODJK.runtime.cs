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
                return ((IniSectionCollection)sections).pZX4ZdGKxC((string)name);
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
