/*
 * Computes table-driven CRC-32 checksums with a configurable polynomial.
 * AHBDIMODAMJGPHCKHMBEIKPNHANACGDNJAHK builds a 256-entry lookup table once and then sets a static
 * ready flag; it is reached directly or through the int, long, uint and parameterless overloads.
 * Until the flag is set, BBJLJDEGLDEBGPFHCGDNKGGEBBNHJKNKOGEA throws InvalidOperationException.
 * The checksum comes back as the four bytes from BitConverter.GetBytes, and the string entry
 * points first encode the text (ASCII by default) and then feed those bytes to the same routine.
 * All state is static, so the first successful initialization fixes the polynomial for every later
 * caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        internal sealed partial class DNHGELDHDEEAIFBBLLAIAPMGMHOIJMHNMFEJ
        {
            /// <summary>
            /// Lookup table indexed by the low byte of the running CRC xored with the next data
            /// byte; the static constructor allocates it, but only
            /// AHBDIMODAMJGPHCKHMBEIKPNHANACGDNJAHK fills it.
            /// </summary>
            private static uint[] OIHJDDNCBJIJMABKGPLMBCMFOAIHMDDMOMFF;

            /// <summary>
            /// Polynomial used to fill the table; it defaults to 3988292384 (hex EDB88320, the
            /// reflected IEEE CRC-32 polynomial) and the first initialization overwrites it.
            /// </summary>
            private static uint NLGIMNNCFGHMBNALMJKECEDMJBIAEFJLKBHH;

            /// <summary>
            /// Set once the table is filled; while it is false, checksum calls throw, and once it
            /// is true, further initialization calls are ignored.
            /// </summary>
            private static bool PMNHJGDDOEFHBMKNICDPCPKCAFHMBHKCBLNB;

            [MethodImpl(MethodImplOptions.NoInlining)]
            private DNHGELDHDEEAIFBBLLAIAPMGMHOIJMHNMFEJ()
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static DNHGELDHDEEAIFBBLLAIAPMGMHOIJMHNMFEJ()
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
                // Only allocates the table; its entries stay zero and the ready flag stays false
                // until an initialization method runs.
                OIHJDDNCBJIJMABKGPLMBCMFOAIHMDDMOMFF = new uint[256];
                NLGIMNNCFGHMBNALMJKECEDMJBIAEFJLKBHH = 3988292384u;
            }

            /// <summary>
            /// Reports whether the table has been built, so a caller can initialize before asking
            /// for a checksum.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool vD0I0He8c3()
            {
                return PMNHJGDDOEFHBMKNICDPCPKCAFHMBHKCBLNB;
            }

            /// <summary>
            /// Current polynomial: the default before initialization, and the one actually used
            /// afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static uint HHDJMMJCFMNHBPEMHKEJGJEBHBGHHDFCNIIB
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return NLGIMNNCFGHMBNALMJKECEDMJBIAEFJLKBHH;
                }
            }

            /// <summary>
            /// Fills the table for the given polynomial unless it is already built, then marks it
            /// ready. Each entry is its index shifted right eight times, xored with the polynomial
            /// whenever the bit shifted out is 1. For example, index 0 stays 0, and index 128
            /// shifts down to 1 after seven plain shifts, so the eighth step gives 0 xor polynomial
            /// and table[128] equals the polynomial.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [CLSCompliant(false)]
            public static void AHBDIMODAMJGPHCKHMBEIKPNHANACGDNJAHK(uint polynomial)
            {
                // A second call returns here even with a different polynomial, so the first
                // polynomial wins.
                if (PMNHJGDDOEFHBMKNICDPCPKCAFHMBHKCBLNB)
                    return;
                NLGIMNNCFGHMBNALMJKECEDMJBIAEFJLKBHH = polynomial;
                for (uint index = 0u; index < 256u; index++)
                {
                    uint entry = index;
                    for (uint bit = 8u; bit > 0u; bit--)
                    {
                        if ((entry & 1u) == 0u)
                            entry >>= 1;
                        else
                            entry = (entry >> 1) ^ NLGIMNNCFGHMBNALMJKECEDMJBIAEFJLKBHH;
                    }
                    OIHJDDNCBJIJMABKGPLMBCMFOAIHMDDMOMFF[index] = entry;
                }
                PMNHJGDDOEFHBMKNICDPCPKCAFHMBHKCBLNB = true;
            }

            /// <summary>
            /// Reinterprets the int's bits as a uint by a round trip through BitConverter, so the
            /// byte order cancels out; for example, -306674912 becomes 3988292384.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void EEDKONJJGIOKKBECHJKLPCKBMCEDFGOPGOHE(int polynomial)
            {
                byte[] bytes = (byte[])AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(polynomial);
                uint value = AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)bytes, 0);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(value);
            }

            /// <summary>
            /// Keeps only the low 32 bits, so 0x1EDB88320 and 0xEDB88320 select the same
            /// polynomial.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void GIBFCPDDIGNKFBKCFPMEOJMJNJEBANFKEMCK(long polynomial)
            {
                uint value = (uint)(polynomial & 0xFFFFFFFFL);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(value);
            }

            /// <summary>
            /// Initializes with the default polynomial, the same value the static constructor
            /// stores.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void KPGIBFJCAOPHCNHGBLCMGDJJCDJIFLKFDKDL()
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(3988292384u);
            }

            /// <summary>
            /// Standard reflected CRC-32: start at 0xFFFFFFFF; for each byte, shift the register
            /// right eight bits and xor in the table entry picked by the low byte xored with the
            /// data byte; then invert the result. An empty array leaves the register at 0xFFFFFFFF,
            /// so the checksum is 0 and four zero bytes come back, while a null array throws when
            /// Length is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static byte[] BBJLJDEGLDEBGPFHCGDNKGGEBBNHJKNKOGEA(byte[] data)
            {
                if (!PMNHJGDDOEFHBMKNICDPCPKCAFHMBHKCBLNB)
                {
                    throw new InvalidOperationException(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108032));
                }
                uint length = (uint)data.Length;
                uint crc = 0xFFFFFFFF;
                for (uint index = 0u; index < length; index++)
                {
                    crc = (crc >> 8) ^ OIHJDDNCBJIJMABKGPLMBCMFOAIHMDDMOMFF[(int)((data[index] ^ crc) & 255u)];
                }
                uint result = crc ^ 0xFFFFFFFF;
                // Returns the checksum as four bytes in the machine's byte order, which
                // BitConverter.IsLittleEndian reports, rather than as a uint.
                return (byte[])dir(result);
            }

            /// <summary>
            /// Encodes the text as ASCII and returns the four checksum bytes; characters outside
            /// ASCII are replaced before hashing, so different strings can share a checksum.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static byte[] BMIJGKIDKOBJBAFBGKLKEEGHDFENGMGJNJAI(string text)
            {
                return (byte[])AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)text, diq());
            }

            /// <summary>
            /// Formats each of the four checksum bytes with the same format string and appends the
            /// pieces in array order, so the text follows the machine byte order of the array.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static string NFMJNODEAKONHOPCFDCABKGPIADAKEMCEOPJ(string text)
            {
                string result = "";
                byte[] checksum = (byte[])AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)text, diq());
                for (int index = 0; index < checksum.Length; index++)
                    result = (string)dis((object)result, (object)checksum[index].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
                return result;
            }

            /// <summary>
            /// Turns the text into bytes through dit with the given encoding and checksums those
            /// bytes; like the byte overload, it needs the table to be initialized first.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static byte[] LHJAMDPKLFDFFFDCLJJENPJEOHEOFCJKFNDF(string text, Encoding encoding)
            {
                byte[] bytes = (byte[])dit((object)encoding, (object)text);
                return BBJLJDEGLDEBGPFHCGDNKGGEBBNHJKNKOGEA(bytes);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
            {
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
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

            /// <summary>
            /// Four bytes of the int in machine byte order; together with the next overload, this
            /// reinterprets the int's bits as a uint.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(int value)
            {
                return BitConverter.GetBytes(value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static uint AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object bytes, int startIndex)
            {
                return BitConverter.ToUInt32((byte[])bytes, startIndex);
            }

            /// <summary>
            /// Forwarding initialization entry used by the int, long and parameterless overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(uint polynomial)
            {
                AHBDIMODAMJGPHCKHMBEIKPNHANACGDNJAHK(polynomial);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dir(uint value)
            {
                return BitConverter.GetBytes(value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object diq()
            {
                return Encoding.ASCII;
            }

            /// <summary>
            /// Object-typed bridge that the string methods use to reach the encoding overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object text, object encoding)
            {
                return LHJAMDPKLFDFFFDCLJJENPJEOHEOFCJKFNDF((string)text, (Encoding)encoding);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dis(object first, object second)
            {
                return string.Concat((string)first, (string)second);
            }
        }
    }
}
