/*
 * Writes a sectioned key/value text format line by line to a TextWriter, with ';' as the comment
 * marker and '=' as the key/value separator. A state field moves from Start to Comment on a
 * leading comment or blank line, to Section once a section header is written, and to Closed on
 * Close. Every public write checks that state first: any write throws once the state is Closed,
 * and key/value lines also throw until a section has been written. All output goes through
 * WriteLine and then Write, which adds the line terminator chosen in the constructor and a prefix
 * taken from a StringBuilder.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        internal partial class FIPMEGKFFCFGOPLJMFMOILPAJPICGGGAEFEN : IDisposable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FIPMEGKFFCFGOPLJMFMOILPAJPICGGGAEFEN(TextWriter outputWriter)
            {
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
                // Comment marker, used both for whole-line comments and for comments that trail a
                // section header or key/value line.
                LIOGODBEAKLHPMHBMKCBBKGKMILLABMKEBBC = ';';
                CILAKBCGAKKMOJHFCPFMONPEEHAJHOACHAIG = '=';
                // Line terminator that WriteLine appends to every line.
                FKHADCHNNKKIKCMLDBEAAEPDPBPBCJPLAABD = MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3132);
                // Starts empty. Its current text is put in front of every string passed to Write.
                BDBLJCFNINLBLFMLEJDHLGDOFONLLMIJHJBO = new StringBuilder();
                dkw(this);
                NOFKJCPKKODFEJILJFIMJFNEKGFBDBLIOKLO = outputWriter;
                // Only a StreamWriter exposes its underlying stream. It is kept so Dispose can
                // close that stream as well. For any other TextWriter the field stays null and
                // Dispose closes only the writer.
                StreamWriter streamWriter = outputWriter as StreamWriter;
                if (streamWriter != null)
                {
                    KMGPPOKKNBAKJHMKOJJDJMIFCMIAEEMANLLM = streamWriter.BaseStream;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Close()
            {
                NOFKJCPKKODFEJILJFIMJFNEKGFBDBLIOKLO.Close();
                // Setting the state to Closed makes every later write fail in EnsureNotClosed. The
                // disposed flag is not set here, so a later Dispose still runs its close calls.
                LBNLJFAFDPEECIKKIGDFKAGLICOBGMDJNPMM = IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Closed;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Flush()
            {
                NOFKJCPKKODFEJILJFIMJFNEKGFBDBLIOKLO.Flush();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string ToString()
            {
                // Returns whatever the wrapped writer reports. For a StringWriter, that is the
                // text written so far.
                return NOFKJCPKKODFEJILJFIMJFNEKGFBDBLIOKLO.ToString();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void WriteSection(string sectionName)
            {
                EnsureNotClosed();
                // Entering the Section state is what allows WriteKeyValue calls to follow.
                LBNLJFAFDPEECIKKIGDFKAGLICOBGMDJNPMM = IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Section;
                WriteLine(string.Concat(MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(9124), sectionName, MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13338)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void WriteSection(string sectionName, string comment)
            {
                EnsureNotClosed();
                LBNLJFAFDPEECIKKIGDFKAGLICOBGMDJNPMM = IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Section;
                // BuildComment returns an empty string for a null comment, so passing null gives
                // the same line as the one-argument overload.
                WriteLine(string.Concat(MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(9124), sectionName, MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13338), BuildComment(comment)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void WriteKeyValue(string key, string value)
            {
                EnsureInSection();
                // The separator stored in the constructor goes between the key and the value built
                // by BuildValue.
                WriteLine(string.Concat(new object[] { key, MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), CILAKBCGAKKMOJHFCPFMONPEEHAJHOACHAIG, MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), BuildValue(value) }));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void WriteKeyValue(string key, string value, string comment)
            {
                EnsureInSection();
                WriteLine(string.Concat(new object[] { key, MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), CILAKBCGAKKMOJHFCPFMONPEEHAJHOACHAIG, MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), BuildValue(value), BuildComment(comment) }));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void WriteEmptyLine()
            {
                EnsureNotClosed();
                // Only Start moves to Comment. A blank line written inside a section leaves the
                // state at Section, so key/value writes stay allowed.
                if (LBNLJFAFDPEECIKKIGDFKAGLICOBGMDJNPMM == IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Start)
                {
                    LBNLJFAFDPEECIKKIGDFKAGLICOBGMDJNPMM = IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Comment;
                }
                WriteLine("");
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void WriteComment(string text)
            {
                EnsureNotClosed();
                if (LBNLJFAFDPEECIKKIGDFKAGLICOBGMDJNPMM == IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Start)
                {
                    LBNLJFAFDPEECIKKIGDFKAGLICOBGMDJNPMM = IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Comment;
                }
                // A null text writes a bare line terminator, with no comment marker.
                if (text != null)
                {
                    WriteLine(string.Concat(LIOGODBEAKLHPMHBMKCBBKGKMILLABMKEBBC, MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), text));
                }
                else
                {
                    WriteLine("");
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
                Dispose(true);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected virtual void Dispose(bool disposing)
            {
                // This flag makes a second Dispose return at once, so the writer and stream are
                // closed only the first time.
                if (HBDKBDLJHOGEGGHNAJIFEMBNCLGFFJMCEBLG)
                {
                    return;
                }
                NOFKJCPKKODFEJILJFIMJFNEKGFBDBLIOKLO.Close();
                if (KMGPPOKKNBAKJHMKOJJDJMIFCMIAEEMANLLM != null)
                {
                    KMGPPOKKNBAKJHMKOJJDJMIFCMIAEEMANLLM.Close();
                }
                HBDKBDLJHOGEGGHNAJIFEMBNCLGFFJMCEBLG = true;
                // Suppressing finalization only when disposing is true follows the standard
                // dispose pattern.
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string BuildValue(string value)
            {
                // When this flag is set, the value is wrapped in double quotes before stripping.
                // For example, abc becomes "abc", and that whole string, quotes included, then
                // goes through RemoveInvalidChars.
                if (MFHJAGLOMKCBIDCIKIIMAKGJDAGGJHPJNMCD)
                {
                    return RemoveInvalidChars(string.Concat('"', value, '"'));
                }
                return RemoveInvalidChars(value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void EnsureInSection()
            {
                EnsureNotClosed();
                // Start and Comment both mean no section header has been written yet, so a
                // key/value line would have no section to belong to. Section falls through without
                // throwing.
                switch (LBNLJFAFDPEECIKKIGDFKAGLICOBGMDJNPMM)
                {
                    case IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Start:
                    case IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Comment:
                        throw new InvalidOperationException(MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108828));
                    case IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Closed:
                        throw new InvalidOperationException(MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108890));
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void EnsureNotClosed()
            {
                if (LBNLJFAFDPEECIKKIGDFKAGLICOBGMDJNPMM == IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC.Closed)
                {
                    throw new InvalidOperationException(MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108890));
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string BuildComment(string comment)
            {
                // A null comment gives an empty string, so callers can concatenate the result
                // without checking.
                if (comment == null)
                {
                    return "";
                }
                // The parts are a resource string, the comment marker, the same resource string
                // again, and then the comment text. This trailer is appended after a section
                // header or a value.
                object[] parts = new object[4];
                parts[0] = MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376);
                parts[1] = LIOGODBEAKLHPMHBMKCBBKGKMILLABMKEBBC;
                parts[2] = MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376);
                parts[3] = comment;
                return string.Concat(parts);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void Write(string text)
            {
                // The builder's text is joined with the argument and sent in a single Write call.
                NOFKJCPKKODFEJILJFIMJFNEKGFBDBLIOKLO.Write(BDBLJCFNINLBLFMLEJDHLGDOFONLLMIJHJBO.ToString() + text);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void WriteLine(string text)
            {
                Write(text + FKHADCHNNKKIKCMLDBEAAEPDPBPBCJPLAABD);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string RemoveInvalidChars(string text)
            {
                // Every occurrence of one resource-supplied substring is removed. A null text
                // would throw here, because Replace is called on it directly.
                return text.Replace(MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1370), "");
            }
        }
    }
}
