/*
 * Loads an INI document from an IniReader, builds readers set up for each supported file layout,
 * and defines the exception for parse errors. Load walks the reader one item at a time: each
 * header starts a new section, keys go into the current section, and comments go to that section
 * or, before any header, to the document-level GIIECKHGNDAGEDAMAPGFBCACGBLPJDGHHFGH list.
 * GetIniReader is the factory that sets delimiter and comment rules for each IniFileType.
 * IniException adds line and position to its message and serialized data when it holds a reader.
 */
using System;
using System.IO;
using System.Runtime.Serialization;

namespace FilingBatchQuery
{
    internal sealed partial class IniConfig
    {
        internal sealed partial class IniDocument
        {
            private void Load(IniReader reader)
            {
                // Comments must reach the Comment case, so the reader must not skip them.
                reader.SetIgnoreComments(false);
                // Tracks whether any header has been seen, so that comments before the first
                // section go to the document and not to a section.
                bool sectionFound = false;
                IniSection section = null;

                while (reader.Read())
                {
                    switch (reader.GetItemType())
                    {
                        case IniType.Section:
                            sectionFound = true;
                            // A repeated section name replaces the earlier section, so the earlier
                            // section's keys and comments are dropped. With [a] x=1 and later [a]
                            // y=2, only y remains.
                            if (DJAFHALBPCPNFCPANKNEMINKPICLOEEABCOB.GetByName(reader.Name) != null)
                            {
                                DJAFHALBPCPNFCPANKNEMINKPICLOEEABCOB.Remove(reader.Name);
                            }
                            section = new IniSection(reader.Name, reader.GetComment());
                            DJAFHALBPCPNFCPANKNEMINKPICLOEEABCOB.Add(section);
                            break;
                        case IniType.Key:
                            // Keys always go to the section started by the most recent header.
                            section.Set(reader.Name, reader.GetValue(), reader.GetComment());
                            break;
                        case IniType.Comment:
                            if (sectionFound)
                            {
                                section.AddComment(reader.GetComment());
                            }
                            else
                            {
                                GIIECKHGNDAGEDAMAPGFBCACGBLPJDGHHFGH.Add(reader.GetComment());
                            }
                            break;
                    }
                }

                // The reader is closed only after the whole input has been consumed.
                reader.Close();
            }

            private IniReader GetIniReader(TextReader reader, IniFileType type)
            {
                IniReader result = new IniReader(reader);

                switch (type)
                {
                    // Standard keeps the reader's default delimiters and comment rules.
                    case IniFileType.Standard:
                        break;
                    // ':' becomes the only delimiter, and anything after the key is not split off
                    // as a trailing comment.
                    case IniFileType.ColonDelimited:
                        result.SetAcceptCommentAfterKey(false);
                        result.SetDelimiters(new char[] { ':' });
                        break;
                    case IniFileType.KeysWithoutValues:
                        result.SetAcceptCommentAfterKey(false);
                        // Lets a line with no assignment operator count as a key.
                        result.SetAcceptNoAssignmentOperator(true);
                        break;
                }

                return result;
            }
        }

        [Serializable]
        internal sealed partial class IniException : SystemException
        {
            private IniReader iniReader;
            private string message = "";

            public IniException()
            {
                message = EncryptedStrings.Default.Get(108346);
            }

            public IniException(string message, Exception innerException)
                : base(message, innerException)
            {
            }

            public IniException(string message)
                : base(message)
            {
                this.message = message;
            }

            private IniException(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            /// <summary>
            /// Returns 0 when no reader is held; otherwise returns the reader's current position on
            /// the line.
            /// </summary>
            public int LinePosition
            {
                get
                {
                    if (iniReader != null)
                    {
                        return iniReader.GetLinePosition();
                    }
                    return 0;
                }
            }

            public int LineNumber
            {
                get
                {
                    if (iniReader != null)
                    {
                        return LineNumberOf(iniReader);
                    }
                    return 0;
                }
            }

            /// <summary>
            /// With a reader, the base message is formatted together with LineNumber and
            /// LinePosition; without one, the base message is returned unchanged.
            /// </summary>
            public override string Message
            {
                get
                {
                    if (iniReader == null)
                    {
                        return base.Message;
                    }
                    return string.Format(GetFormatProvider(), EncryptedStrings.Default.Get(108280), base.Message, LineNumber, LinePosition);
                }
            }

            public override void GetObjectData(SerializationInfo info, StreamingContext context)
            {
                base.GetObjectData(info, context);
                // Line number and position are serialized only when a reader is present, added
                // after the base exception's data.
                if (iniReader != null)
                {
                    info.AddValue(EncryptedStrings.Default.Get(108392), LineNumberOf(iniReader));
                    info.AddValue(EncryptedStrings.Default.Get(108416), iniReader.GetLinePosition());
                }
            }
        }
    }
}
