/*
 * Loads a block of packed data, from a byte array or a file, and applies it to the enclosing
 * state. Each entry point copies the input into a MemoryStream, passes it with a new owner
 * instance to dnc, copies the resulting Byte[] into a second MemoryStream and wraps that in a
 * reader. The reader is then handed to CIJHIOOJEBIAJKFOCENAABCCHEPLKHECKLJK or
 * CHJNEEGHHKOAPFPDIKKNCCCNNFJAOAAMPJOE, or returned to the caller. The verifying path reads a
 * content and signature pair from the reader and checks it against the target's
 * EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH before loading the content. The two try wrappers catch
 * every exception and replace EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH with a new instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;
using System.Web;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD {
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN {
        internal sealed partial class KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK {
            #region Methods

            /// <summary>
            /// Copies data into a fresh MemoryStream and passes it to dnc with a new owner instance
            /// and true. A result that is not a Byte[] makes the cast throw InvalidCastException.
            /// The unpacked bytes are copied into a second stream whose capacity equals their
            /// length, a reader is built over it, dme is applied to that stream, and the reader
            /// goes to CIJHIOOJEBIAJKFOCENAABCCHEPLKHECKLJK. An empty array still runs the whole
            /// path with a zero-length source.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void NIPPACNHPBBHEAJBBILOGIGDOBLBPCNOCGBG(Byte[] data) {
                MemoryStream source = new MemoryStream();
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(source, data, 0, data.Length);
                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN owner = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN();
                Byte[] unpacked = (Byte[])dnc(owner, source, true);
                MemoryStream output = new MemoryStream(unpacked.Length);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, 0L);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, unpacked, 0, unpacked.Length);
                output.Position = 0L;
                // The reader is built before dme is applied to its stream, and every loader here
                // keeps that order.
                NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC reader = new NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC((Stream)output);
                dme(output);
                CIJHIOOJEBIAJKFOCENAABCCHEPLKHECKLJK(reader);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void LEGHJIDHFLOLOGHLEPPENBFCOLFFGKBDFAGC(String path) {
                // FileMode.Open throws if the file does not exist. The buffer is sized from
                // dmq(file) and filled by dnd from offset 0.
                System.IO.FileStream file = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(file, 0L);
                Byte[] content = new Byte[dmq(file)];
                dnd(file, content, 0, content.Length);
                dme(file);
                MemoryStream source = new MemoryStream();
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(source, content, 0, content.Length);
                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN owner = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN();
                Byte[] unpacked = (Byte[])dnc(owner, source, true);
                MemoryStream output = new MemoryStream(unpacked.Length);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, 0L);
                output.Write(unpacked, 0, unpacked.Length);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, 0L);
                NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC reader = new NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC((Stream)output);
                dme(output);
                CIJHIOOJEBIAJKFOCENAABCCHEPLKHECKLJK(reader);
                // Six fields are checked one by one after CIJHIOOJEBIAJKFOCENAABCCHEPLKHECKLJK has
                // run. A field is replaced by MKELBCJOHJCBCIKMIKKMIMECNPPMJMJNPPOM of the path and
                // its old value only when dmj gives a value above zero. A field giving zero or
                // less keeps its value.
                if (dmj(this.PNKDOECPNHJMBFKFEFIMAIOJNLPICGFCBNPL) > 0) {
                    this.PNKDOECPNHJMBFKFEFIMAIOJNLPICGFCBNPL = this.MKELBCJOHJCBCIKMIKKMIMECNPPMJMJNPPOM(path, this.PNKDOECPNHJMBFKFEFIMAIOJNLPICGFCBNPL);
                }
                if (dmj(this.OBEGNBMBDDCDDFOIKAPHIIOOBKCAHMPCINCG) > 0) {
                    this.OBEGNBMBDDCDDFOIKAPHIIOOBKCAHMPCINCG = this.MKELBCJOHJCBCIKMIKKMIMECNPPMJMJNPPOM(path, this.OBEGNBMBDDCDDFOIKAPHIIOOBKCAHMPCINCG);
                }
                if (dmj(this.ALAHKNEDBFKCEEIADLNPDKGFBMPHADNIHBEA) > 0) {
                    this.ALAHKNEDBFKCEEIADLNPDKGFBMPHADNIHBEA = this.MKELBCJOHJCBCIKMIKKMIMECNPPMJMJNPPOM(path, this.ALAHKNEDBFKCEEIADLNPDKGFBMPHADNIHBEA);
                }
                if (dmj(this.FDCDNNFNKGHJLADBJGCOKEMGGFNHBDNIMLGM) > 0) {
                    this.FDCDNNFNKGHJLADBJGCOKEMGGFNHBDNIMLGM = this.MKELBCJOHJCBCIKMIKKMIMECNPPMJMJNPPOM(path, this.FDCDNNFNKGHJLADBJGCOKEMGGFNHBDNIMLGM);
                }
                if (dmj(this.AICBHGOBHBOFHLNAMKPLHAEPPGOEEJDNGFDL) > 0) {
                    this.AICBHGOBHBOFHLNAMKPLHAEPPGOEEJDNGFDL = this.MKELBCJOHJCBCIKMIKKMIMECNPPMJMJNPPOM(path, this.AICBHGOBHBOFHLNAMKPLHAEPPGOEEJDNGFDL);
                }
                if (dmj(this.AFCBABDJJAAAGADAAPNGNKBOOIJBLPDIPCMJ) > 0) {
                    this.AFCBABDJJAAAGADAAPNGNKBOOIJBLPDIPCMJ = this.MKELBCJOHJCBCIKMIKKMIMECNPPMJMJNPPOM(path, this.AFCBABDJJAAAGADAAPNGNKBOOIJBLPDIPCMJ);
                }
            }

            /// <summary>
            /// Follows the same path as the first byte-array loader, except that the unpacked bytes
            /// go in through MemoryStream.Write.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void DDAGOHCOPMMDCEMDFMHEPKLCCACDPGNHOLHI(Byte[] data) {
                MemoryStream source = new MemoryStream();
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(source, data, 0, data.Length);
                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN owner = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN();
                Byte[] unpacked = (Byte[])dnc(owner, source, true);
                MemoryStream output = new MemoryStream(unpacked.Length);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, 0L);
                output.Write(unpacked, 0, unpacked.Length);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, 0L);
                NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC reader = new NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC((Stream)output);
                dme(output);
                CIJHIOOJEBIAJKFOCENAABCCHEPLKHECKLJK(reader);
            }

            /// <summary>
            /// With verify true, the data is expected to unpack into an entry holding content and a
            /// signature. The content is loaded only if the signature check passes. With verify
            /// false, the data is unpacked and read directly through
            /// CHJNEEGHHKOAPFPDIKKNCCCNNFJAOAAMPJOE.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void FEANFPIPNDAPMNMIAJKCOCLBCAIHOJKMCEGH(byte[] data, Boolean verify, KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK target) {
                if (verify) {
                    MemoryStream source = new MemoryStream();
                    AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(source, data, 0, data.Length);
                    IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN owner = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN();
                    Byte[] unpacked = (Byte[])dnc(owner, source, true);
                    MemoryStream output = new MemoryStream(unpacked.Length);
                    AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, 0L);
                    AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, unpacked, 0, unpacked.Length);
                    AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, 0L);
                    NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC reader = new NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC((Stream)output);
                    dme(output);
                    // dnb looks up the entry in dmb(reader) under a key from
                    // BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM. dmy then takes the content and the
                    // signature from that entry under two further keys, and dmp converts each one
                    // to Byte[].
                    KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF entry = (KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF)dnb(dmb(reader), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(117352));
                    Byte[] content = (Byte[])dmp(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(117400)));
                    Byte[] signature = (Byte[])dmp(dmy(entry, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(117430)));
                    // The check uses the target's EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH through
                    // dlt. On success, the content is loaded by calling this method again with
                    // verify false, which takes the unverified branch below.
                    if (MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO.NOEPHFGJLECEGFBEGCLEDOODEPHACKHIMLDH((GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL)dlt(target.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH), content, signature)) {
                        this.FEANFPIPNDAPMNMIAJKCOCLBCAIHOJKMCEGH(content, false, target);
                    } else {
                        // On a failed check, dlu is applied to the current dlt value when both it
                        // and the field are non-null. The field of this instance, not of target,
                        // is then replaced by a new instance.
                        if (this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH != null && dlt(this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH) != null) {
                            dlu(dlt(this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH));
                        }
                        this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO();
                    }
                    // The recursive call sets the flag to false, and this line runs after it
                    // returns. For example, an outer call with verify true leaves the flag true,
                    // whether or not the signature matched.
                    this.MMMPLNGGJFOGPCHFHGANKPCJNANPPCBJEOHP = verify;
                } else {
                    // This branch assigns Position directly and calls Close on the stream after
                    // building the reader. The other loaders use
                    // AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL and dme for these steps.
                    MemoryStream source = new MemoryStream();
                    AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(source, data, 0, data.Length);
                    IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN owner = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN();
                    Byte[] unpacked = (Byte[])dnc(owner, source, true);
                    MemoryStream output = new MemoryStream(unpacked.Length);
                    output.Position = 0L;
                    AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, unpacked, 0, unpacked.Length);
                    output.Position = 0L;
                    NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC reader = new NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC((Stream)output);
                    output.Close();
                    CHJNEEGHHKOAPFPDIKKNCCCNNFJAOAAMPJOE(reader);
                    this.MMMPLNGGJFOGPCHFHGANKPCJNANPPCBJEOHP = verify;
                }
            }

            /// <summary>
            /// Unpacks data the same way as the loaders but returns the reader instead of passing
            /// it on. The stream is handed to the returned reader without dme or Close being
            /// applied to it here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC NMMMIFMCMNJHGNGOJHDGGEGPFIIOKHNFBNPM(byte[] data) {
                MemoryStream source = new MemoryStream();
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(source, data, 0, data.Length);
                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN owner = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN();
                Byte[] unpacked = (Byte[])dnc(owner, source, true);
                MemoryStream output = new MemoryStream(unpacked.Length);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, 0L);
                output.Write(unpacked, 0, unpacked.Length);
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(output, 0L);
                return new NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC((Stream)output);
            }

            /// <summary>
            /// Reads the whole file and forwards its bytes to FEANFPIPNDAPMNMIAJKCOCLBCAIHOJKMCEGH.
            /// The bare catch swallows any exception from opening, reading, unpacking or verifying.
            /// If the exception comes before the flag assignment at the end of that method, the
            /// flag is left unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void DGAMHOCJCPAFDDMHPHDDMLLNDKEGCAPMEPLH(String path, Boolean verify, KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK target) {
                try {
                    System.IO.FileStream file = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    file.Position = 0L;
                    Byte[] content = new byte[dmq(file)];
                    dnd(file, content, 0, content.Length);
                    dme(file);
                    this.FEANFPIPNDAPMNMIAJKCOCLBCAIHOJKMCEGH(content, verify, target);
                } catch {
                    // Here dlu receives the result of qqqIRAN9IE on the field, while the other
                    // reset paths pass dlt of the field. In either case a new instance then
                    // replaces the field.
                    if (this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH != null && dlt(this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH) != null) {
                        dlu(this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH.qqqIRAN9IE());
                    }
                    this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO();
                }
            }

            /// <summary>
            /// Wraps FEANFPIPNDAPMNMIAJKCOCLBCAIHOJKMCEGH so that any exception is swallowed, with
            /// the same reset of EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH as the failed signature path.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void MENLMDPFPMPBOJLKIHPGJFCDPJMJDHBEEEMN(byte[] data, Boolean verify, KNMDPMMIHGPJBDDPPJMKKDFMBENJMFLAODJK target) {
                try {
                    this.FEANFPIPNDAPMNMIAJKCOCLBCAIHOJKMCEGH(data, verify, target);
                } catch {
                    if (this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH != null && dlt(this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH) != null) {
                        dlu(dlt(this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH));
                    }
                    this.EBBMDAHAFEHEELKKJJAGGAGFOCNMMEADLGKH = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO();
                }
            }

            #endregion
        }
    }
}
