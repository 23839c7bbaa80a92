/*
 * Holds the pieces of a line-oriented, INI-style reader: an item type that stores a name, value,
 * entry type and comment, and a reader that wraps a TextReader and collects the same parts into
 * StringBuilder buffers. The reader uses ';' to start comments and '=' to split assignments. Read
 * hands each step to LKICJNLMLLAFGIOGLBBFEMBHNMOGKJBFJCMB. MoveToNextSection and MoveToNextKey
 * call Read in a loop until a chosen entry type turns up. A nested exception type and TagAttribute
 * give small static helpers, and each of these classes runs the same shared initialization call.
 */
using System;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        internal sealed partial class FAFGHMGEGPPKBHPCCMGPJJCPENKGMKJNECGK : SystemException
        {
            /// <summary>
            /// Each helper is marked NoInlining, so every call stays a real call instead of being
            /// folded into its caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue()
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse()
            {
                return false;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetLineNumber(object reader)
            {
                // Takes an object and casts it to the reader type, so any other type throws
                // InvalidCastException. A null argument throws NullReferenceException when
                // GetLineNumber is called.
                return ((FBGAIHBIFDAKNPOFBDFJKDCDLNCNKLDBEOIO)reader).GetLineNumber();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBaseMessage(object exception)
            {
                // A null argument passes the cast but then throws NullReferenceException when
                // Message is read.
                return ((Exception)exception).Message;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetInvariantCulture()
            {
                // The culture comes back as object, so callers must cast it to CultureInfo or
                // IFormatProvider before they can format with it.
                return CultureInfo.InvariantCulture;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void EnsureInitialized()
            {
                // Calls the same shared initialization used by TagAttribute.EnsureInitialized and
                // IniItem.EnsureInitialized.
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            }
            /// <summary>
            /// Forwards to Exception.GetObjectData, so the base exception's fields get written into
            /// the given SerializationInfo.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void GetBaseObjectData(object exception, object info,StreamingContext context)
            {
                ((Exception)exception).GetObjectData((SerializationInfo)info, context);
            }
            /// <summary>
            /// SerializationInfo.AddValue throws SerializationException if the key is already
            /// present, so each key may be added only once per info.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void AddInt32Value(object info, object key,int value)
            {
                ((SerializationInfo)info).AddValue((string)key, value);
            }
        }

        internal partial class TagAttribute : Attribute
        {
            /// <summary>
            /// Runs the shared initialization first and then passes the new attribute instance to
            /// AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TagAttribute(ulong tag)
            {
                EnsureInitialized();
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void EnsureInitialized()
            {
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            }
        }

        [Tag(9223372036854775908UL)]
        internal partial class IniItem
        {
            /// <summary>
            /// The entry type uses the ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI enum, the same one the
            /// reader reports through GetEntryType.
            /// </summary>
            private ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI entryType;
            private string name;
            private string value;
            private string comment;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI GetEntryType() { return entryType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName] 
            public void SetEntryType(ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI type) { entryType = type; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public string GetValue() { return value; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName] 
            public void SetValue(string text) { value = text; }
            /// <summary>
            /// Name has no setter, so the name is fixed once the constructor has run, while value,
            /// type and comment can still change.
            /// </summary>
            public string Name { [MethodImpl(MethodImplOptions.NoInlining)]get { return name; } }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public string GetComment() { return comment; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName] 
            public void SetComment(string text) { comment = text; }

            /// <summary>
            /// The fields first get placeholder values (type 2 and empty name and value) so the
            /// instance is in a set state when passed to AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL. Only
            /// after that call are the arguments copied in.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected internal IniItem(string name, string value, ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI type, string comment)
            {
                EnsureInitialized();
                entryType = (ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI)2;
                this.name = "";
                this.value = "";
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
                // These assignments come after the AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL call, so
                // the caller's values replace the placeholders whatever that call did.
                this.name = name;
                this.value = value;
                entryType = type;
                this.comment = comment;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void EnsureInitialized() {ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();}
        }

        internal partial class FBGAIHBIFDAKNPOFBDFJKDCDLNCNKLDBEOIO : IDisposable
        {
            /// <summary>
            /// Line and position counters both start at 1 in each constructor.
            /// </summary>
            private int lineNumber;
            private int linePosition;
            private ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI entryType;
            /// <summary>
            /// The text source for every read; it comes from the path constructor's StreamReader or
            /// from the caller's TextReader.
            /// </summary>
            private TextReader reader;
            private bool ignoreComments;
            /// <summary>
            /// The name, value and comment buffers are StringBuilders, so Name, GetValue and
            /// GetComment build a new string on each call.
            /// </summary>
            private StringBuilder name;
            private StringBuilder value;
            private StringBuilder comment;
            private DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM readState;
            /// <summary>
            /// Lets GetComment tell "no comment" (null) apart from an empty comment.
            /// </summary>
            private bool hasComment;
            private bool disposed;
            private bool lineContinuation;
            private bool acceptCommentAfterKey;
            /// <summary>
            /// Both delimiter arrays are set by the constructors, to ';' for comments and '=' for
            /// assignments.
            /// </summary>
            private char[] commentDelimiters;
            private char[] assignDelimiters;

            public string Name
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return name.ToString(); }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public string GetValue() { return value.ToString(); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI GetEntryType() { return entryType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public string GetComment()
            {
                // Returns null rather than the buffer's text whenever hasComment is false, even if
                // the comment buffer still holds characters.
                if (!hasComment)
                {
                    return null;
                }
                return comment.ToString();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public int GetLineNumber() { return lineNumber; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public int GetLinePosition() { return linePosition; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public bool GetIgnoreComments() { return ignoreComments; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public void SetIgnoreComments(bool ignore) { ignoreComments = ignore; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM GetReadState() { return readState; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public bool GetLineContinuation() { return lineContinuation; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public void SetLineContinuation(bool enabled) { lineContinuation = enabled; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public bool GetAcceptCommentAfterKey() { return acceptCommentAfterKey; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public void SetAcceptCommentAfterKey(bool accept) { acceptCommentAfterKey = accept; }

            /// <summary>
            /// Sets the same defaults as the TextReader constructor: counters at 1, entry type 2,
            /// read state 3, comments after keys allowed, and the ';' and '=' delimiters.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FBGAIHBIFDAKNPOFBDFJKDCDLNCNKLDBEOIO(string filePath)
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
                lineNumber = 1;
                linePosition = 1;
                entryType = (ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI)2;
                name = new StringBuilder();
                value = new StringBuilder();
                comment = new StringBuilder();
                readState = (DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM)3;
                acceptCommentAfterKey = true;
                commentDelimiters = new char[] { ';' };
                assignDelimiters = new char[] { '=' };
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
                // StreamReader opens the file here, so a bad or missing path throws from the
                // constructor, after all other fields are already set.
                reader = new StreamReader(filePath);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public FBGAIHBIFDAKNPOFBDFJKDCDLNCNKLDBEOIO(TextReader textReader)
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
                lineNumber = 1;
                linePosition = 1;
                entryType = (ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI)2;
                name = new StringBuilder();
                value = new StringBuilder();
                comment = new StringBuilder();
                readState = (DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM)3;
                acceptCommentAfterKey = true;
                commentDelimiters = new char[] { ';' };
                assignDelimiters = new char[] { '=' };
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
                // The caller's TextReader is stored as given, not copied.
                reader = textReader;
            }

            /// <summary>
            /// Each call sets the read state to 4 and then returns whatever
            /// LKICJNLMLLAFGIOGLBBFEMBHNMOGKJBFJCMB reports.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Read()
            {
                bool result = false;
                if (readState != (DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM)1 || readState != (DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM)0)
                {
                    readState = (DAGDCDJJJLOINJGMGMBHHBKFAFCBFHGJJNBM)4;
                    result = LKICJNLMLLAFGIOGLBBFEMBHNMOGKJBFJCMB();
                }
                return result;
            }

            /// <summary>
            /// Keeps calling Read until the current entry type is 0 or Read returns false. The
            /// result is the last Read's value, so true means it stopped on a type 0 entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool MoveToNextSection()
            {
                bool result = false;
                while (true)
                {
                    result = Read();
                    if (entryType == (ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI)0 || !result)
                    {
                        break;
                    }
                }
                return result;
            }

            /// <summary>
            /// Keeps calling Read until it reaches a type 1 entry, a type 0 entry or a failed read.
            /// For example, reads giving types 2, 2, 1 with success return true on the third; reads
            /// giving 2 then 0 return false.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool MoveToNextKey()
            {
                bool result = false;
                while (true)
                {
                    result = Read();
                    // Type 0 is checked first, so reaching one returns false even when that Read
                    // succeeded. The loop then stops on that entry instead of passing it.
                    if (entryType == (ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI)0)
                    {
                        result = false;
                        break;
                    }
                    // A type 1 entry gives true only if its Read also succeeded; any failed Read
                    // ends the loop with false.
                    if (entryType == (ABICIKCCELDFJEOJOGGMONGNILMMDIOMMMBI)1 || !result)
                    {
                        break;
                    }
                }
                return result;
            }

        }
    }
}
