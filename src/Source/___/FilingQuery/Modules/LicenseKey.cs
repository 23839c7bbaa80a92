/*
 * Builds machine identifiers and checks license keys against stored values, and also converts
 * colors to and from text and draws icons. GetMachineCodeA and GetMachineCodeB read an identity
 * string, format its bytes as text, keep the first 20 characters and split them into five groups
 * of four joined by a separator from the string table. GetMachineCodeC, GetMachineCodeD and
 * GetMachineCodeE return their identity strings without that formatting. IsKeyValid removes the
 * same separator before checking, so the four-character offsets it tests line up with the groups a
 * formatted code would have.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        internal partial class IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static string GetMachineCodeA(bool includeFirst, bool includeSecond, bool includeThird, bool includeFourth)
            {
                // Both byte arrays come from the same identity string, but codeBytes is taken
                // before InitializeState runs and extraBytes after it. Keeping that order keeps
                // the output the same.
                string code = ReadIdentityA(includeFirst, includeSecond, includeThird, includeFourth);
                byte[] codeBytes = TextBytes(code);
                InitializeState();
                byte[] extraBytes = TextBytesAlt(code);
                code = "";
                // The alternate bytes are written first and the plain bytes after them, each byte
                // formatted with the same table string. The result is then cut to 20 characters,
                // so mostly the leading alternate bytes decide the code.
                for (int index = 0; index < extraBytes.Length; index++)
                {
                    code = ConcatText(code, extraBytes[index].ToString(StringTable.Strings.Get(106564)));
                }
                for (int index = 0; index < codeBytes.Length; index++)
                {
                    code = ConcatText(code, codeBytes[index].ToString(StringTable.Strings.Get(106564)));
                }
                code = CutText(code, 0, 20);
                // The nine slots alternate five four-character groups with four separators. A
                // 20-character string abcdefghijklmnopqrst becomes abcd, efgh, ijkl, mnop and qrst
                // with separators between them.
                string[] parts = new string[9];
                parts[0] = code.Substring(0, 4);
                parts[1] = StringTable.Strings.Get(65430);
                parts[2] = CutText(code, 4, 4);
                parts[3] = StringTable.Strings.Get(65430);
                parts[4] = CutText(code, 8, 4);
                parts[5] = StringTable.Strings.Get(65430);
                parts[6] = CutText(code, 12, 4);
                parts[7] = StringTable.Strings.Get(65430);
                parts[8] = CutText(code, 16, 4);
                code = ConcatAll(parts);
                return code;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static string GetMachineCodeB(bool includeFirst, bool includeSecond, bool includeThird, bool includeFourth)
            {
                // Follows the same steps as GetMachineCodeA but reads its identity through
                // ReadIdentityB.
                string code = ReadIdentityB(includeFirst, includeSecond, includeThird, includeFourth);
                byte[] codeBytes = TextBytes(code);
                InitializeState();
                byte[] extraBytes = TextBytesAlt(code);
                code = "";
                for (int index = 0; index < extraBytes.Length; index++)
                {
                    code = ConcatText(code, extraBytes[index].ToString(StringTable.Strings.Get(106564)));
                }
                for (int index = 0; index < codeBytes.Length; index++)
                {
                    code = ConcatText(code, codeBytes[index].ToString(StringTable.Strings.Get(106564)));
                }
                code = CutText(code, 0, 20);
                string[] parts = new string[9];
                parts[0] = CutText(code, 0, 4);
                parts[1] = StringTable.Strings.Get(65430);
                parts[2] = CutText(code, 4, 4);
                parts[3] = StringTable.Strings.Get(65430);
                parts[4] = CutText(code, 8, 4);
                parts[5] = StringTable.Strings.Get(65430);
                parts[6] = CutText(code, 12, 4);
                parts[7] = StringTable.Strings.Get(65430);
                parts[8] = code.Substring(16, 4);
                code = ConcatAll(parts);
                return code;
            }

            /// <summary>
            /// These three variants return the raw identity string without byte conversion,
            /// truncation or grouping.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static string GetMachineCodeC(bool includeFirst, bool includeSecond, bool includeThird, bool includeFourth)
            {
                return ReadIdentityC(includeFirst, includeSecond, includeThird, includeFourth);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static string GetMachineCodeD(bool includeFirst, bool includeSecond, bool includeThird, bool includeFourth)
            {
                return ReadIdentityD(includeFirst, includeSecond, includeThird, includeFourth);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static string GetMachineCodeE(bool includeFirst, bool includeSecond, bool includeThird, bool includeFourth)
            {
                return ReadIdentityE(includeFirst, includeSecond, includeThird, includeFourth);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK()
            {
                // Initialization runs before this instance is passed to Attach.
                EnsureInitialized();
                Attach(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static string ColorToText(Color color)
            {
                byte red = color.R;
                // The red, green and blue components are written in that order with one shared
                // format string and no delimiter, so the text can be read back only by position.
                return ConcatText(red.ToString(StringTable.Strings.Get(107194)), color.G.ToString(StringTable.Strings.Get(107194)), color.B.ToString(StringTable.Strings.Get(107194)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Color TextToColor(string text)
            {
                // Reads three-character slices at offsets 0, 3 and 6 for red, green and blue. This
                // only matches text from ColorToText when each component there takes exactly three
                // characters.
                return ColorFromRgb(ParseByte(CutText(text, 0, 3)), Convert.ToByte(CutText(text, 3, 3)), ParseByte(CutText(text, 6, 3)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void DrawIcon(Icon icon, Graphics graphics)
            {
                // Draws the icon at the top-left origin of the graphics surface.
                DrawIconAt(graphics, icon, 0, 0);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsKeyValid(string key, bool checkFirst, bool checkSecond, bool checkThird, bool checkFourth)
            {
                if (key == null)
                {
                    return false;
                }
                // The key is normalized, all separators are removed and the result is cleaned. A
                // key in grouped form collapses to contiguous characters, so offsets 0, 4, 8 and
                // 12 line up with its first four groups.
                string text = CleanText(ReplaceText(NormalizeText(key), StringTable.Strings.Get(65430), ""));
                // Only the first 16 characters are tested, so a 20-character code passes this
                // check and its fifth group is never compared.
                if (TextLength(text) < 16)
                {
                    return false;
                }
                VerifyRuntime();
                // Each flag turns on one four-character segment check. The first and third
                // segments must equal single stored values, and the second and fourth must appear
                // in stored collections. If every flag is false, any key that gets this far
                // returns true.
                if (checkFirst && CutText(text, 0, 4) != HBCKLJFLENNEGKHMHBIGFEKBHGIDAFENFEEF)
                {
                    return false;
                }
                if (checkSecond && !ListContains(CNMBIBFCOILLNGBCCJHGNOLIPHBJGJMGCKFC, CutText(text, 4, 4)))
                {
                    return false;
                }
                if (checkThird && CutText(text, 8, 4) != KJGJEANEJKIIPGBBNMPHNKLBMPBOAHEOAPJG)
                {
                    return false;
                }
                if (checkFourth && !HDPPNHMJBFMNKELNDEKHKDFCHOCAPIIAIMDJ.Contains(CutText(text, 12, 4)))
                {
                    return false;
                }
                return true;
            }
        }
    }
}
