/*
 * Holds 32 key bytes and an XML key string alongside an instance of
 * GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL, and moves that pair between memory, a file and a single
 * line of text. The constructor starts from fresh random bytes. LoadFromFile and LoadFromString
 * then replace that state, while SaveToFile and ToString write it back as key bytes, a fetched
 * separator string and keyXml. keyLoaded records whether a load path set the key. Each public
 * method swallows its own exceptions, so a failed step keeps whatever fields were already
 * assigned.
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
            private IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL rsa;
            /// <summary>
            /// Always 32 bytes once any constructor or load step has run past its allocation.
            /// </summary>
            private Byte[] keyBytes;
            private String keyXml;
            /// <summary>
            /// True only after the 32-byte binary file path or the 96-character text path.
            /// </summary>
            private Boolean keyLoaded;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO()
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
                // Defaults are set before the try, so the object still has an empty key array and
                // a starting keyXml if the random fill or the rsa construction throws.
                this.keyBytes = new Byte[0];
                this.keyXml = (HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1164));
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
                try
                {
                    RNGCryptoServiceProvider random = new RNGCryptoServiceProvider();
                    this.keyBytes = new Byte[32];
                    AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)random, (object)this.keyBytes);
                    this.rsa = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL();
                    // Marks the key as generated rather than loaded.
                    this.keyLoaded = false;
                }
                catch
                {
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void LoadFromFile(String path)
            {
                try
                {
                    Stream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                    BinaryReader binaryReader = new BinaryReader(stream);
                    Boolean flag = false;
                    // The binary path is taken only when the value read through dib and dia equals
                    // 32. Any other value closes the file and rereads it as text.
                    if (dib(dia((object)binaryReader)) == 32L)
                    {
                        dBlI8BdIx9(new byte[dib((object)binaryReader.BaseStream)]);
                        // On this path the bytes read go to dBlI8BdIx9 and keyBytes is not
                        // assigned. Only keyLoaded records the load.
                        dBlI8BdIx9((byte[])AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)binaryReader, (int)dib(dia((object)binaryReader))));
                        flag = true;
                        this.keyLoaded = true;
                    }
                    // The reader and stream are released before the same path is reopened as text
                    // below.
                    dic((object)binaryReader);
                    did((object)stream);
                    if (!flag)
                    {
                        this.keyLoaded = false;
                        StreamReader streamReader = new StreamReader(path);
                        try
                        {
                            String text = streamReader.ReadLine();
                            // The text form is "key|xml". A line with no '|' throws at array[1]
                            // after keyBytes has already been replaced, and the outer catch keeps
                            // that partial state.
                            String[] array = (String[])dil((object)text, (object)new char[] { '|' });
                            this.keyBytes = (byte[])die((object)array[0]);
                            this.keyXml = array[1];
                            this.rsa = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL();
                            dim((object)qqqIRAN9IE(), (object)this.keyXml);
                            // A length that differs from the public-only export means the stored
                            // text is not just the public part. In that case keyXml is rewritten
                            // from qqqIRAN9IE() with the true flag.
                            if (dif((object)this.keyXml) != qqqIRAN9IE().ToXmlString(false).Length)
                            {
                                this.keyXml = (String)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)qqqIRAN9IE(), true);
                            }
                        }
                        finally
                        {
                            if (streamReader != null)
                            {
                                dig((object)streamReader);
                            }
                        }
                    }
                }
                catch
                {
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void LoadFromString(String keyText)
            {
                try
                {
                    keyText = (String)dih((object)keyText);
                    try
                    {
                        // Empty input falls back to a new random key, the same as the constructor.
                        if (din((object)keyText, (object)String.Empty) || dif((object)keyText) == 0)
                        {
                            RNGCryptoServiceProvider random = new RNGCryptoServiceProvider();
                            this.keyBytes = new byte[32];
                            AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)random, (object)this.keyBytes);
                            this.rsa = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL();
                            this.keyLoaded = false;
                        }
                        else if (dif((object)keyText) == 32)
                        {
                            this.keyBytes = new byte[32];
                            for (Int32 index = 0; index < 32; index++)
                            {
                                this.keyBytes[index] = (byte)((Char[])dii((object)keyText))[index];
                            }
                        }
                        else if (dif((object)keyText) == 96)
                        {
                            this.keyBytes = new byte[32];
                            for (Int32 index = 0; index < 32; index++)
                            {
                                // A 96-character text is read as 32 groups of three characters.
                                // For example, index 5 covers characters 15 to 17, and each group
                                // is turned into one byte by dij.
                                this.keyBytes[index] = dij(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)keyText, index * 3, 3));
                            }
                            this.keyLoaded = true;
                        }
                        else
                        {
                            // Any other length is parsed like the text file: key bytes before '|',
                            // XML after.
                            this.keyLoaded = false;
                            String text = keyText;
                            String[] array = (String[])dil((object)text, (object)new char[] { '|' });
                            this.keyBytes = (Byte[])die((object)array[0]);
                            this.keyXml = array[1];
                            this.rsa = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL();
                            qqqIRAN9IE().FromXmlString(this.keyXml);
                            if (dif((object)this.keyXml) != dif(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)qqqIRAN9IE(), false)))
                            {
                                this.keyXml = (String)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)qqqIRAN9IE(), true);
                            }
                        }
                    }
                    catch
                    {
                        // Any failure in the branches above ends here with a new random key and
                        // keyLoaded false. keyXml keeps whatever value it had reached, possibly
                        // array[1].
                        RNGCryptoServiceProvider random = new RNGCryptoServiceProvider();
                        this.keyBytes = new byte[32];
                        AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)random, (object)this.keyBytes);
                        this.rsa = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL();
                        dim((object)qqqIRAN9IE(), (object)this.keyXml);
                        this.keyLoaded = false;
                    }
                }
                catch
                {
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void SaveToFile(String path)
            {
                try
                {
                    StreamWriter streamWriter = new StreamWriter(path);
                    try
                    {
                        // Writes one value: Base64 of keyBytes, then the separator string fetched
                        // by 3140, then keyXml. Together they are passed to dio with the writer.
                        dio((object)streamWriter, AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)Convert.ToBase64String(this.keyBytes), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3140), (object)this.keyXml));
                    }
                    finally
                    {
                        // Disposal sits in finally, so the file handle is released even if the
                        // write throws.
                        if (streamWriter != null)
                        {
                            dig((object)streamWriter);
                        }
                    }
                }
                catch
                {
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override String ToString()
            {
                // Same three-part layout as SaveToFile, except the key bytes go through dik
                // instead of Base64.
                return (String)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(dik((object)this.keyBytes), (object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3140), (object)this.keyXml);
            }
        }
    }
}
