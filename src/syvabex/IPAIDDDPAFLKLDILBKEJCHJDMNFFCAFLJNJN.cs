/*
 * Holds INI data in memory. Each section keeps its entries in an OrderedMap field keyed by name,
 * and a section collection keeps sections in its own OrderedMap keyed by section name. A writer
 * type holds the formatting settings: indentation, value quoting, comment and assignment
 * delimiters, and the target stream. Public members reach every map, list and entry through small
 * static helpers that take object parameters and cast them back to OrderedMap, ArrayList, IniEntry
 * or IniSection, so passing the wrong type raises InvalidCastException inside the helper rather
 * than at the call site.
 */
using System;
using System.Collections;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.Vbe.Interop;

namespace BatchFilingQuery
{
	internal sealed partial class IniLibrary
	{
		internal sealed partial class IniSection
		{
			/// <summary>
			/// Updates the entry in place if the key exists, so it keeps its place in the ordered
			/// map; otherwise it appends a new Simple entry with no comment.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void SetValue(string key, string value)
			{
				// Contains decides the branch, so the cast in GetItem below only runs for a key
				// already present.
				IniEntry entry = null;
				if (!Contains(key))
				{
					entry = new IniEntry(key, value, IniEntryKind.Simple, null);
					AddItem(ILDIPDFKCKECOGOKFIOHOCBPMJDIHKANJIOJ, key, entry);
					// Returning here stops the update path from running on the entry just added.
					return;
				}
				entry = (IniEntry)GetItem(ILDIPDFKCKECOGOKFIOHOCBPMJDIHKANJIOJ, key);
				SetEntryValue(entry, value);
				// On update the entry's comment is always replaced with the value of the
				// PIACHJFNOHPNMLGBLAFJMJBAKAJFHFIFBMHF field, so any earlier comment is lost.
				SetEntryComment(entry, PIACHJFNOHPNMLGBLAFJMJBAKAJFHFIFBMHF);
			}

			/// <summary>
			/// Stores a comment as a Reference entry with a null value, keyed by a string-store
			/// prefix joined with the counter LJGDFEKMHEIKKAEGMOJLMABAPEPKNEFJJGAN. For example,
			/// with the counter at 3 the key is the prefix followed by "3", and the counter then
			/// becomes 4.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void AddComment(string comment)
			{
				string name = (string)Concat(StringProtection.StringStore.Get(108696), LJGDFEKMHEIKKAEGMOJLMABAPEPKNEFJJGAN);
				IniEntry entry = new IniEntry(name, null, IniEntryKind.Reference, comment);
				AddItem(ILDIPDFKCKECOGOKFIOHOCBPMJDIHKANJIOJ, name, entry);
				// The counter is raised only after the add succeeds, so each later comment gets a
				// higher number than any key generated before it.
				LJGDFEKMHEIKKAEGMOJLMABAPEPKNEFJJGAN++;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void AddEmptyLine()
			{
				// A blank line is a comment entry whose text is null, so it also takes a counter
				// number and a generated key.
				AddComment(null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Remove(string key)
			{
				// Checking Contains first makes removing an absent key do nothing.
				if (Contains(key))
				{
					ILDIPDFKCKECOGOKFIOHOCBPMJDIHKANJIOJ.Remove(key);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void InitializeRuntime()
			{
				RuntimeProtection.Runtime.Initialize();
			}

			/// <summary>
			/// The helpers from here down each do one cast and then one member access or call, so a
			/// null or wrongly typed argument fails inside them.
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
			internal static int GetCount(object map)
			{
				return ((OrderedMap)map).Count;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetItem(object map, object key)
			{
				return ((OrderedMap)map)[key];
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetEntryValue(object entry)
			{
				return ((IniEntry)entry).Value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetItemAt(object map, int index)
			{
				// Returns the value at the given position from the map's GetByIndex, not a key.
				return ((OrderedMap)map).GetByIndex(index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static IniEntryKind GetEntryKind(object entry)
			{
				return ((IniEntry)entry).Kind;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetEntryName(object entry)
			{
				return ((IniEntry)entry).Name;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int AddToList(object list, object item)
			{
				return ((ArrayList)list).Add(item);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int GetListCount(object list)
			{
				return ((ArrayList)list).Count;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void CopyListTo(object list, object array, int index)
			{
				((ArrayList)list).CopyTo((Array)array, index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetEntryValue(object entry, object value)
			{
				((IniEntry)entry).Value = (string)value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void SetEntryComment(object entry, object comment)
			{
				((IniEntry)entry).Comment = (string)comment;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AddItem(object map, object key, object value)
			{
				((OrderedMap)map).Add(key, value);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object Concat(object first, object second)
			{
				// string.Concat treats a null argument as empty, so a null counter object would
				// produce the prefix alone.
				return string.Concat(first, second);
			}
		}

		internal partial class IniSectionCollection : ICollection, IEnumerable
		{
			/// <summary>
			/// Holds the sections keyed by section name; it is created in the constructor before
			/// any other member can use it.
			/// </summary>
			private OrderedMap sections;

			public IniSection this[int index]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Positional lookup goes through GetByIndex, so the index follows the map's
					// order rather than any name.
					return (IniSection)GetItemAt(sections, index);
				}
			}

			public IniSection this[string name]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return (IniSection)GetItem(sections, name);
				}
			}

			public int Count
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return sections.Count;
				}
			}

			public object SyncRoot
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return GetSyncRoot(sections);
				}
			}

			public bool IsSynchronized
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return GetIsSynchronized(sections);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Add(IniSection section)
			{
				// Throws ArgumentException when ContainsKey reports the section. Otherwise the
				// section is stored under its Name, which lets the string indexer find it.
				if (ContainsKey(sections, section))
				{
					throw new ArgumentException(StringProtection.StringStore.Get(108716));
				}
				AddItem(sections, GetSectionName(section), section);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Remove(string name)
			{
				RemoveItem(sections, name);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void CopyTo(Array array, int index)
			{
				sections.CopyTo(array, index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void CopyTo(IniSection[] array, int index)
			{
				CopyItemsTo(sections, array, index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public IEnumerator GetEnumerator()
			{
				// The enumerator comes straight from the map, so it yields whatever OrderedMap
				// enumerates, not IniSection values cast by this class.
				return (IEnumerator)GetItemEnumerator(sections);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public IniSectionCollection()
			{
				// Runtime initialization runs before the map is created. InitializeBase(this) runs
				// last, so by then sections is already non-null.
				InitializeRuntime();
				sections = new OrderedMap();
				InitializeBase(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetItemAt(object map, int index)
			{
				return ((OrderedMap)map).GetByIndex(index);
			}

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
			internal static object GetItem(object map, object key)
			{
				return ((OrderedMap)map)[key];
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetSyncRoot(object map)
			{
				return ((OrderedMap)map).SyncRoot;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool GetIsSynchronized(object map)
			{
				return ((OrderedMap)map).IsSynchronized;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool ContainsKey(object map, object key)
			{
				return ((OrderedMap)map).Contains(key);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetSectionName(object section)
			{
				return ((IniSection)section).Name;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AddItem(object map, object key, object value)
			{
				((OrderedMap)map).Add(key, value);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void RemoveItem(object map, object key)
			{
				((OrderedMap)map).Remove(key);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void CopyItemsTo(object collection, object array, int index)
			{
				((ICollection)collection).CopyTo((Array)array, index);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object GetItemEnumerator(object map)
			{
				return ((OrderedMap)map).GetEnumerator();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void InitializeRuntime()
			{
				RuntimeProtection.Runtime.Initialize();
			}
		}

		internal partial class IniWriter : IDisposable
		{
			/// <summary>
			/// The number of spaces mirrored in indentBuffer; the Indentation setter keeps the two
			/// in step.
			/// </summary>
			private int indentation;

			private bool quoteValues;

			/// <summary>
			/// Exposed read-only through State; none of the members shown assign it.
			/// </summary>
			private WriterState writeState;

			private char commentDelimiter;

			private char assignDelimiter;

			private TextWriter textWriter;

			private string lineEnd;

			/// <summary>
			/// A cached run of spaces equal to indentation, rebuilt each time Indentation is set.
			/// </summary>
			private StringBuilder indentBuffer;

			private Stream baseStream;

			private bool disposed;

			public int Indentation
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return indentation;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A negative width is rejected before either field changes, so a failed set
					// leaves the old indentation and buffer intact.
					if (value < 0)
					{
						throw new ArgumentException(StringProtection.StringStore.Get(108770));
					}
					indentation = value;
					// The buffer is cleared before refilling; without this, each set would append
					// to the old spaces. For example, setting 4 after 2 gives four spaces, not
					// six.
					RemoveText(indentBuffer, 0, GetTextLength(indentBuffer));
					for (int i = 0; i < value; i++)
					{
						AppendChar(indentBuffer, ' ');
					}
				}
			}

			public bool QuoteValues
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return quoteValues;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Only the flag is stored; nothing shown here reads it.
					quoteValues = value;
				}
			}

			public WriterState State
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return writeState;
				}
			}

			public char CommentDelimiter
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return commentDelimiter;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Any char is accepted for the comment delimiter, with no check against
					// assignDelimiter.
					commentDelimiter = value;
				}
			}

			public char AssignDelimiter
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return assignDelimiter;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					assignDelimiter = value;
				}
			}

			public Stream BaseStream
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Returns the stored stream without checking the disposed flag.
					return baseStream;
				}
			}
		}
	}
}
