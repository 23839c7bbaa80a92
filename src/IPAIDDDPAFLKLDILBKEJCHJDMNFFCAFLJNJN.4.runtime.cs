using System;
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        internal enum ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI { Section, Key, Empty }
        internal enum DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM { Closed, EndOfFile, Error, Initial, Interactive }

        // The INI document: its sections in file order, and the comment lines before the first section.
        internal partial class NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC
        {
            private IniSectionCollection sections;
            private ArrayList initialComment;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC()
            {
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
                sections = new IniSectionCollection();
                initialComment = new ArrayList();
            }

            // Reads the whole INI text of the stream at once (callers close the stream right after).
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC(Stream stream) : this()
            {
                Load(new FBGAIHBIFDAKNPOFBDFJKDCDLNCNKLDBEOIO(new StreamReader(stream)));
            }

            // The sections.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public IniSectionCollection mtN95T46sA()
            {
                return sections;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void Load(FBGAIHBIFDAKNPOFBDFJKDCDLNCNKLDBEOIO reader)
            {
                reader.SetIgnoreComments(false);
                bool sectionFound = false;
                KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF section = null;
                try
                {
                    while (reader.Read())
                    {
                        switch (reader.GetEntryType())
                        {
                            case ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI.Section:
                                sectionFound = true;
                                if (sections[reader.Name] != null)
                                {
                                    sections.Remove(reader.Name);
                                }
                                section = new KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF(reader.Name, reader.GetComment());
                                sections.Add(section);
                                break;
                            case ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI.Key:
                                if (section == null)
                                {
                                    throw new FAFGHMGEGPPKBHPCCMGPJJCPENKGMKJNECGK(reader, "Key outside of a section");
                                }
                                section.Set(reader.Name, reader.GetValue(), reader.GetComment());
                                break;
                            case ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI.Empty:
                                if (sectionFound)
                                {
                                    section.AddComment(reader.GetComment());
                                }
                                else
                                {
                                    initialComment.Add(reader.GetComment());
                                }
                                break;
                        }
                    }
                }
                finally
                {
                    reader.Dispose();
                }
            }
        }

        // The sections of an INI document, by name and in file order.
        internal partial class IniSectionCollection
        {
            private OrderedHashtable sections;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public IniSectionCollection()
            {
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
                sections = new OrderedHashtable();
            }

            public int Count
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return sections.Count; }
            }

            public KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF this[int index]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return (KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF)sections.GetValueAt(index); }
            }

            public KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF this[string name]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return (KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF)sections[name]; }
            }

            // The section at an index.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF d4T4Sb8jBZ(int index)
            {
                return this[index];
            }

            // The section of a name, or null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF pZX4ZdGKxC(string name)
            {
                return this[name];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Add(KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF section)
            {
                if (sections.Contains(section.Name))
                {
                    throw new ArgumentException(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108716));
                }
                sections.Add(section.Name, section);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Remove(string name)
            {
                sections.Remove(name);
            }
        }

        // An INI section: its items (keys, comments, empty lines) in file order.
        internal partial class KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF
        {
            private string name;
            private string comment;
            private OrderedHashtable items;
            private int commentCount;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF(string name, string comment)
            {
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
                this.name = name;
                this.comment = comment;
                items = new OrderedHashtable();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public KFGEOOJPKNEKGFPBDEGNNPALNEDCLGMFGIBF(string name) : this(name, null)
            {
            }

            public string Name
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return name; }
            }

            public string Comment
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return comment; }
            }

            // The number of items.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int Br44UVRcZB()
            {
                return items.Count;
            }

            // The item at an index.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public IniItem EKNBMLBIJGDFPJFOGNCCPONAAEIMMJKANAMP(int index)
            {
                return (IniItem)items.GetValueAt(index);
            }

            // The value of a key, or null.
            public string this[string key] => OGKFDNFIBOLOBLBOMKAAJJJBOPNIICJKFLEO(key);

            [MethodImpl(MethodImplOptions.NoInlining)]
            public string OGKFDNFIBOLOBLBOMKAAJJJBOPNIICJKFLEO(string key)
            {
                IniItem item = (IniItem)items[key];
                if (item == null)
                {
                    return null;
                }
                return item.GetValue();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Set(string key, string value, string comment)
            {
                IniItem item = (IniItem)items[key];
                if (item == null)
                {
                    items.Add(key, new IniItem(key, value, ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI.Key, comment));
                    return;
                }
                item.SetValue(value);
                item.SetComment(comment);
            }

            // A comment line (or an empty line, when the comment is null).
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddComment(string text)
            {
                string key = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108696) + commentCount;
                items.Add(key, new IniItem(key, null, ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI.Empty, text));
                commentCount++;
            }
        }

        internal partial class TagAttribute
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object target)
            {
            }
        }

        internal partial class IniItem
        {
            // The value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public string ShU9DAnljx()
            {
                return GetValue();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object target)
            {
            }
        }

        // The INI exception: a reading error with the line and position where it was found.
        internal sealed partial class FAFGHMGEGPPKBHPCCMGPJJCPENKGMKJNECGK
        {
            private FBGAIHBIFDAKNPOFBDFJKDCDLNCNKLDBEOIO iniReader;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public FAFGHMGEGPPKBHPCCMGPJJCPENKGMKJNECGK(string message) : base(message)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal FAFGHMGEGPPKBHPCCMGPJJCPENKGMKJNECGK(FBGAIHBIFDAKNPOFBDFJKDCDLNCNKLDBEOIO reader, string message) : base(message)
            {
                iniReader = reader;
            }

            public int LineNumber
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return iniReader == null ? 0 : GetLineNumber(iniReader); }
            }

            public int LinePosition
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return iniReader == null ? 0 : iniReader.GetLinePosition(); }
            }

            public override string Message
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (iniReader == null)
                    {
                        return base.Message;
                    }
                    return string.Format((IFormatProvider)GetInvariantCulture(), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108280), base.Message, LineNumber, LinePosition);
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void GetObjectData(SerializationInfo info, StreamingContext context)
            {
                GetBaseObjectData(this, info, context);
                if (iniReader != null)
                {
                    AddInt32Value(info, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108392), LineNumber);
                    AddInt32Value(info, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108416), LinePosition);
                }
            }
        }

        // The INI reader: disposing it closes the text it reads.
        internal partial class FBGAIHBIFDAKNPOFBDFJKDCDLNCNKLDBEOIO
        {
            private int linesRead;

            public void Dispose()
            {
                if (!disposed)
                {
                    disposed = true;
                    reader.Close();
                    readState = DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM.Closed;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
            {
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object target)
            {
            }

            // Parses the next entry: a section line "[name] ;comment", a key line "name = value ;comment"
            // (the value may be quoted, or go on over the next line after a trailing backslash when line
            // continuation is on), a comment line, or an empty line. False at the end of the text.
            [MethodImpl(MethodImplOptions.NoInlining)]
            private bool LKICJNLMLLAFGIOGLBBFEMBHNMOGKJBFJCMB()
            {
                while (true)
                {
                    ResetEntry();
                    string line = ReadRawLine();
                    if (line == null)
                    {
                        readState = DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM.EndOfFile;
                        return false;
                    }
                    int position = SkipWhitespace(line, 0);
                    if (position >= line.Length)
                    {
                        return true;
                    }
                    char first = line[position];
                    if (IsCommentDelimiter(first))
                    {
                        if (ignoreComments)
                        {
                            continue;
                        }
                        SetEntryComment(line.Substring(position + 1));
                        return true;
                    }
                    if (first == '[')
                    {
                        ReadSection(line, position + 1);
                    }
                    else
                    {
                        ReadKey(line, position);
                    }
                    return true;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void ReadSection(string line, int start)
            {
                int end = line.IndexOf(']', start);
                if (end < 0)
                {
                    Fail(line.Length, "Expected section end (])");
                }
                name.Append(line.Substring(start, end - start).Trim());
                entryType = ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI.Section;
                int position = SkipWhitespace(line, end + 1);
                if (position >= line.Length)
                {
                    return;
                }
                if (!IsCommentDelimiter(line[position]))
                {
                    Fail(position, "Unexpected text after section end");
                }
                SetEntryComment(line.Substring(position + 1));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void ReadKey(string line, int start)
            {
                int assign = line.IndexOfAny(assignDelimiters, start);
                int commentStart = acceptCommentAfterKey ? line.IndexOfAny(commentDelimiters, start) : -1;
                if (assign < 0 || (commentStart >= 0 && commentStart < assign))
                {
                    Fail(line.Length, "Expected assignment operator");
                }
                name.Append(line.Substring(start, assign - start).Trim());
                entryType = ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI.Key;
                int position = SkipWhitespace(line, assign + 1);
                if (position < line.Length && line[position] == '"')
                {
                    int close = line.IndexOf('"', position + 1);
                    if (close < 0)
                    {
                        Fail(line.Length, "Expected closing quote (\")");
                    }
                    value.Append(line.Substring(position + 1, close - position - 1));
                    int after = SkipWhitespace(line, close + 1);
                    if (after >= line.Length)
                    {
                        return;
                    }
                    if (!acceptCommentAfterKey || !IsCommentDelimiter(line[after]))
                    {
                        Fail(after, "Unexpected text after quoted value");
                    }
                    SetEntryComment(line.Substring(after + 1));
                    return;
                }
                string rest = line.Substring(position);
                while (true)
                {
                    int commentIndex = acceptCommentAfterKey ? rest.IndexOfAny(commentDelimiters) : -1;
                    string part = (commentIndex >= 0 ? rest.Substring(0, commentIndex) : rest).TrimEnd();
                    if (lineContinuation && commentIndex < 0 && part.EndsWith("\\"))
                    {
                        value.Append(part, 0, part.Length - 1);
                        string next = ReadRawLine();
                        if (next == null)
                        {
                            return;
                        }
                        rest = next.TrimStart();
                        continue;
                    }
                    value.Append(part);
                    if (commentIndex >= 0)
                    {
                        SetEntryComment(rest.Substring(commentIndex + 1));
                    }
                    return;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void ResetEntry()
            {
                name.Length = 0;
                value.Length = 0;
                comment.Length = 0;
                hasComment = false;
                entryType = ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI.Empty;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private string ReadRawLine()
            {
                string line = reader.ReadLine();
                if (line != null)
                {
                    linesRead++;
                    lineNumber = linesRead;
                    linePosition = 1;
                }
                return line;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void SetEntryComment(string text)
            {
                if (ignoreComments)
                {
                    return;
                }
                hasComment = true;
                comment.Append(text.Trim());
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private bool IsCommentDelimiter(char c)
            {
                return Array.IndexOf(commentDelimiters, c) >= 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static int SkipWhitespace(string line, int position)
            {
                while (position < line.Length && char.IsWhiteSpace(line[position]))
                {
                    position++;
                }
                return position;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void Fail(int index, string message)
            {
                linePosition = index + 1;
                readState = DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM.Error;
                throw new FAFGHMGEGPPKBHPCCMGPJJCPENKGMKJNECGK(this, message);
            }
        }

        // The INI writer's fields (see its members beside).
        internal partial class FIPMEGKFFCFGOPLJMFMOILPAJPICGGGAEFEN
        {
            internal enum IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC { Start, Section, Comment, Closed }

            private bool MFHJAGLOMKCBIDCIKIIMAKGJDAGGJHPJNMCD; // quote values
            private IPJIJFLAGCKKNNGKDGJGFNGGOHCGIOKOOPJC LBNLJFAFDPEECIKKIGDFKAGLICOBGMDJNPMM; // write state
            private char LIOGODBEAKLHPMHBMKCBBKGKMILLABMKEBBC; // comment delimiter
            private char CILAKBCGAKKMOJHFCPFMONPEEHAJHOACHAIG; // assign delimiter
            private TextWriter NOFKJCPKKODFEJILJFIMJFNEKGFBDBLIOKLO; // the text written to
            private string FKHADCHNNKKIKCMLDBEAAEPDPBPBCJPLAABD; // line end
            private StringBuilder BDBLJCFNINLBLFMLEJDHLGDOFONLLMIJHJBO; // indentation
            private Stream KMGPPOKKNBAKJHMKOJJDJMIFCMIAEEMANLLM; // base stream
            private bool HBDKBDLJHOGEGGHNAJIFEMBNCLGFFJMCEBLG; // disposed

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void dkw(object target)
            {
            }
        }

        // The key file's two pieces name the same state differently: these join them.
        internal sealed partial class MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO
        {
            internal string Text
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { LoadFromString(value); }
            }

            private byte[] MMOPIAEOACHAOBMEDKHMPEGFMEJIBEMJJOHM
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return keyBytes; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { keyBytes = value; }
            }

            private string JGFEPGANLMIMINGFLBDFGFJHNAAFEOHHFHFD
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return keyXml; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { keyXml = value; }
            }

            private bool GKANJMNFCIDKNIALGAGNLFHDNJBNDJKKJLJK
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return keyLoaded; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { keyLoaded = value; }
            }

            private GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL HCLGFMAKLDKNGMBNDPLCDAIOKIFIIOELECDB
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return rsa; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { rsa = value; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object target)
            {
            }
        }

        internal sealed partial class DNHGELDHDEEAIFBBLLAIAPMGMHOIJMHNMFEJ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object target)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object dit(object encoding, object text)
            {
                return ((Encoding)encoding).GetBytes((string)text);
            }
        }

        internal sealed partial class OrderedHashtable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void dlj(object target)
            {
            }
        }

        internal sealed partial class OrderedHashtableEnumerator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object target)
            {
            }
        }
    }
}
