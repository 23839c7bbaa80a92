/*
 * Holds a byte array, a flag and a lazily created GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL provider,
 * and wraps many framework calls behind object-typed static helpers. These cover streams, readers,
 * Base64, string splitting, XML key import and export, and random bytes. The constructor stores
 * the given provider, and CCDEKABFHAOOIHIKFPPFHCFEGEEAIEAFDGIM combines the stored bytes and the
 * provider's XML into one text. NOEPHFGJLECEGFBEGCLEDOODEPHACKHIMLDH runs signature checks and
 * HGBMGLDNKJFAAGEOEHGJNJGOKKHMBJJEIGJN reads whole files. Those members, qqqIRAN9IE and the
 * constructor all swallow exceptions, so callers get fallback values instead.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        internal sealed partial class MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO
        {
            /// <summary>
            /// Joins three parts into one string: the Base64 of the stored bytes, a decoded
            /// separator string, and the provider's ToXmlString(false) output. qqqIRAN9IE supplies
            /// the provider and creates one if none was set. If anything throws, only the Base64
            /// part is returned.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public string CCDEKABFHAOOIHIKFPPFHCFEGEEAIEAFDGIM()
            {
                try
                {
                    return (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(dik((object)MMOPIAEOACHAOBMEDKHMPEGFMEJIBEMJJOHM), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3140), (object)qqqIRAN9IE().ToXmlString(false));
                }
                catch
                {
                    return Convert.ToBase64String(MMOPIAEOACHAOBMEDKHMPEGFMEJIBEMJJOHM);
                }
            }

            /// <summary>
            /// Returns the stored array itself, so changes the caller makes show through in this
            /// object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] VfwICPa8rZ()
            {
                return MMOPIAEOACHAOBMEDKHMPEGFMEJIBEMJJOHM;
            }

            /// <summary>
            /// Stores the caller's array reference without copying it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void dBlI8BdIx9(byte[] value)
            {
                MMOPIAEOACHAOBMEDKHMPEGFMEJIBEMJJOHM = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool gtmIA54PNJ()
            {
                return GKANJMNFCIDKNIALGAGNLFHDNJBNDJKKJLJK;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void c8MIYqt0HH(bool value)
            {
                GKANJMNFCIDKNIALGAGNLFHDNJBNDJKKJLJK = value;
            }

            /// <summary>
            /// Reads a whole file, opened read-only while still allowing other readers; the buffer
            /// is sized from the stream length and filled by one Read call. Any failure, such as a
            /// missing file or denied access, yields an empty array, which is the same result an
            /// empty file gives.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static byte[] HGBMGLDNKJFAAGEOEHGJNJGOKKHMBJJEIGJN(string path)
            {
                try
                {
                    byte[] content = null;
                    using (FileStream stream = (FileStream)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)path, FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        content = new byte[dib((object)stream)];
                        AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)stream, (object)content, 0, content.Length);
                    }
                    return content;
                }
                catch
                {
                    return new byte[0];
                }
            }

            /// <summary>
            /// The bytes and the string are set before the try block so they hold valid values even
            /// if the rest of construction fails.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO(GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL key)
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
                MMOPIAEOACHAOBMEDKHMPEGFMEJIBEMJJOHM = new byte[0];
                JGFEPGANLMIMINGFLBDFGFJHNAAFEOHHFHFD = string.Empty;
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
                try
                {
                    // A null key throws here, but the empty catch below swallows it. Construction
                    // still succeeds, with no provider stored and the flag assignment skipped, and
                    // a later qqqIRAN9IE call then creates a default provider.
                    if (key == null)
                    {
                        throw new ArgumentNullException(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108022));
                    }
                    a3rId4javk(key);
                    GKANJMNFCIDKNIALGAGNLFHDNJBNDJKKJLJK = false;
                }
                catch
                {
                }
            }

            /// <summary>
            /// On first use with no provider stored, creates one with its parameterless
            /// constructor. If that constructor throws, the exception is swallowed and null is
            /// returned, and the next call tries again.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL qqqIRAN9IE()
            {
                try
                {
                    if (HCLGFMAKLDKNGMBNDPLCDAIOKIFIIOELECDB == null)
                    {
                        HCLGFMAKLDKNGMBNDPLCDAIOKIFIIOELECDB = new GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL();
                    }
                }
                catch { }
                return HCLGFMAKLDKNGMBNDPLCDAIOKIFIIOELECDB;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void a3rId4javk(GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL value)
            {
                HCLGFMAKLDKNGMBNDPLCDAIOKIFIIOELECDB = value;
            }

            /// <summary>
            /// Checks the signature with KFHKCKKAKPGHIKGMGDMHAGKNBOPJJKKHGOHN on the provider. Any
            /// exception, including one caused by a null provider, yields false, so false means
            /// either a mismatch or a failure.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool NOEPHFGJLECEGFBEGCLEDOODEPHACKHIMLDH(GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL provider, byte[] data, byte[] signature)
            {
                try
                {
                    return dip((object)provider, (object)data, (object)signature);
                }
                catch
                {
                    return false;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
            {
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            }

            /// <summary>
            /// Fills the whole buffer with random bytes from the generator.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object generator, object buffer)
            {
                ((RandomNumberGenerator)generator).GetBytes((byte[])buffer);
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
            internal static object dia(object reader)
            {
                return ((BinaryReader)reader).BaseStream;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static long dib(object stream)
            {
                return ((Stream)stream).Length;
            }

            /// <summary>
            /// Reads up to count bytes; BinaryReader.ReadBytes returns a shorter array when the
            /// stream ends first.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object reader, int count)
            {
                return ((BinaryReader)reader).ReadBytes(count);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void dic(object reader)
            {
                ((BinaryReader)reader).Close();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void did(object stream)
            {
                ((Stream)stream).Close();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dil(object text, object separators)
            {
                return ((string)text).Split((char[])separators);
            }

            /// <summary>
            /// Throws FormatException when the text is not valid Base64.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object die(object text)
            {
                return Convert.FromBase64String((string)text);
            }

            /// <summary>
            /// Imports key parameters from XML into the algorithm, replacing its current key.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void dim(object algorithm, object xml)
            {
                ((AsymmetricAlgorithm)algorithm).FromXmlString((string)xml);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int dif(object text)
            {
                return ((string)text).Length;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object algorithm, bool includePrivateParameters)
            {
                return ((AsymmetricAlgorithm)algorithm).ToXmlString(includePrivateParameters);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void dig(object disposable)
            {
                ((IDisposable)disposable).Dispose();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dih(object text)
            {
                return ((string)text).Trim();
            }

            /// <summary>
            /// Ordinal string comparison in which two nulls compare equal.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool din(object left, object right)
            {
                return (string)left == (string)right;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dii(object text)
            {
                return ((string)text).ToCharArray();
            }

            /// <summary>
            /// Throws ArgumentOutOfRangeException when the requested range runs past the end of the
            /// string.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object text, int startIndex, int length)
            {
                return ((string)text).Substring(startIndex, length);
            }

            /// <summary>
            /// Parses decimal digits; a value above 255 throws OverflowException, and a null string
            /// gives 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static byte dij(object text)
            {
                return Convert.ToByte((string)text);
            }

            /// <summary>
            /// Concatenates the three strings in order; CCDEKABFHAOOIHIKFPPFHCFEGEEAIEAFDGIM uses
            /// it to join its parts.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object first, object second, object third)
            {
                return string.Concat((string)first, (string)second, (string)third);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void dio(object writer, object text)
            {
                ((TextWriter)writer).Write((string)text);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dik(object bytes)
            {
                return Convert.ToBase64String((byte[])bytes);
            }

            /// <summary>
            /// Opens the file with the given mode, access and sharing and returns a FileStream,
            /// which the caller must dispose.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object path, FileMode mode, FileAccess access, FileShare share)
            {
                return File.Open((string)path, mode, access, share);
            }

            /// <summary>
            /// Returns the number of bytes actually read, which can be less than the count
            /// requested.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object stream, object buffer, int offset, int count)
            {
                return ((Stream)stream).Read((byte[])buffer, offset, count);
            }

            /// <summary>
            /// Casts the arguments and forwards them to the provider's verification method.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool dip(object provider, object data, object signature)
            {
                return ((GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL)provider).KFHKCKKAKPGHIKGMGDMHAGKNBOPJJKKHGOHN((byte[])data, (byte[])signature);
            }
        }
    }
}
