/*
 * Stores key/value pairs twice: in a Hashtable for lookup by key, and in a parallel ArrayList of
 * DictionaryEntry values that keeps insertion order. Each member that changes the collection
 * updates both stores, so they hold the same keys with the same values. Indexer reads and Contains
 * go to the table, while Count, positional access, Keys, Values and enumeration read the list. The
 * enumerator walks that list from a position before the first entry, so MoveNext must run before
 * Current, Entry, Key or Value is read.
 */
using HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD;
using System;
using System.Collections;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
	internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
	{
		internal sealed partial class OrderedHashtable : IDictionary, ICollection, IEnumerable
		{
			/// <summary>
			/// Answers indexer reads and Contains directly, with no scan of the list.
			/// </summary>
			private Hashtable table;

			/// <summary>
			/// Ordered list of DictionaryEntry; its indices are the positions used by GetValueAt,
			/// SetValueAt, Insert and RemoveAt, and it is the list the enumerator walks.
			/// </summary>
			private ArrayList entries;

			public int Count
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.entries.Count;
				}
			}

			public bool IsFixedSize
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return false;
				}
			}

			public bool IsReadOnly
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return false;
				}
			}

			public bool IsSynchronized
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return false;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public object GetValueAt(int a)
			{
				// Reads by position from the ordered list; an index outside 0 to Count-1 makes the
				// ArrayList indexer throw.
				return ((DictionaryEntry)this.entries[a]).Value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public void SetValueAt(int a, object b)
			{
				if (a < 0 || a >= this.Count)
				{
					throw new ArgumentOutOfRangeException(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108934));
				}
				// DictionaryEntry is a struct, so the list entry cannot be edited in place; the
				// key is kept and a new entry with the new value replaces the old one, and the
				// table is set to match.
				object Key = ((DictionaryEntry)this.entries[a]).Key;
				this.entries[a] = new DictionaryEntry(Key, b);
				this.table[Key] = b;
			}

			public object this[object a]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.table[a];
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// An existing key keeps its position and only its value changes in both
					// stores; a new key goes through Add and lands at the end.
					bool flag = this.table.Contains(a);
					if (!flag)
					{
						this.Add(a, value);
					}
					else
					{
						this.table[a] = value;
						// IndexOf scans the list, so updating an existing key costs time linear in
						// the number of entries.
						this.entries[this.IndexOf(a)] = new DictionaryEntry(a, value);
					}
				}
			}

			public ICollection Keys
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Builds a new list on each call, in insertion order, so later changes to the
					// collection do not alter a list already returned.
					ArrayList arrayList = new ArrayList();
					for (int i = 0; i < this.entries.Count; i++)
					{
						arrayList.Add(((DictionaryEntry)this.entries[i]).Key);
					}
					return arrayList;
				}
			}

			public ICollection Values
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					ArrayList arrayList = new ArrayList();
					for (int i = 0; i < this.entries.Count; i++)
					{
						arrayList.Add(((DictionaryEntry)this.entries[i]).Value);
					}
					return arrayList;
				}
			}

			public object SyncRoot
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Add(object a, object b)
			{
				// The table is updated first, so a duplicate key makes Hashtable.Add throw before
				// the list changes and the two stores stay in step.
				this.table.Add(a, b);
				this.entries.Add(new DictionaryEntry(a, b));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Clear()
			{
				this.table.Clear();
				this.entries.Clear();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool Contains(object a)
			{
				return this.table.Contains(a);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void CopyTo(Array a, int b)
			{
				// Copies from the hashtable, so the copied entries follow the table's order rather
				// than insertion order.
				this.table.CopyTo(a, b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void CopyEntriesTo(DictionaryEntry[] a, int b)
			{
				this.table.CopyTo(a, b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Insert(int a, object b, object e)
			{
				// An index equal to Count appends; with 3 entries, Insert(3, k, v) puts k last and
				// Insert(0, k, v) puts it first.
				if (a < 0 || a > this.Count)
				{
					throw new ArgumentOutOfRangeException(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108934));
				}
				// As in Add, a duplicate key throws here before the list is touched.
				this.table.Add(b, e);
				this.entries.Insert(a, new DictionaryEntry(b, e));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Remove(object a)
			{
				this.table.Remove(a);
				this.entries.RemoveAt(this.IndexOf(a));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void RemoveAt(int a)
			{
				if (a >= this.Count)
				{
					throw new ArgumentOutOfRangeException(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108934));
				}
				// The key is read from the list before RemoveAt shifts later entries down;
				// removing index 1 of [a, b, c] drops b from the table and leaves [a, c].
				this.table.Remove(((DictionaryEntry)this.entries[a]).Key);
				this.entries.RemoveAt(a);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public IEnumerator GetEnumerator()
			{
				// Gives the enumerator the collection's own entries list, not a copy, so
				// enumeration follows insertion order.
				return new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.OrderedHashtableEnumerator(this.entries);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			IDictionaryEnumerator IDictionary.GetEnumerator()
			{
				return new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.OrderedHashtableEnumerator(this.entries);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.OrderedHashtableEnumerator(this.entries);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private int IndexOf(object a)
			{
				// Compares keys with Equals from the front of the list and returns -1 when no key
				// matches.
				for (int i = 0; i < this.entries.Count; i++)
				{
					DictionaryEntry dictionaryEntry = (DictionaryEntry)this.entries[i];
					bool flag2 = dictionaryEntry.Key.Equals(a);
					if (flag2)
					{
						return i;
					}
				}
				return -1;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public OrderedHashtable()
			{
				EnsureRuntime();
				// Both stores start empty, so Count is 0 and enumeration yields nothing.
				this.table = new Hashtable();
				this.entries = new ArrayList();
				dlj(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void EnsureRuntime()
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			}
		}

		internal sealed partial class OrderedHashtableEnumerator : IDictionaryEnumerator, IEnumerator
		{
			private int position;

			private ArrayList entries;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal OrderedHashtableEnumerator(ArrayList a)
			{
				EnsureRuntime();
				// -1 places the enumerator before the first entry; the first MoveNext moves it to
				// 0.
				this.position = -1;
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
				this.entries = a;
			}

			object IEnumerator.Current
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Reading before the first MoveNext, or once the position has reached the
					// bound given by dlq, throws InvalidOperationException.
					bool flag = this.position < 0 || this.position >= dlq(this.entries);
					if (flag)
					{
						throw new InvalidOperationException();
					}
					return this.entries[this.position];
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public DictionaryEntry GetEntry()
			{
				bool flag = this.position < 0 || this.position >= dlq(this.entries);
				if (flag)
				{
					throw new InvalidOperationException();
				}
				return (DictionaryEntry)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this.entries, this.position);
			}

			public DictionaryEntry Entry
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.GetEntry();
				}
			}

			public object Key
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Key and Value go through Entry, so they share its range check.
					return this.Entry.Key;
				}
			}

			public object Value
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.Entry.Value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool MoveNext()
			{
				// The position advances on every call, including the one that returns false, and
				// the result compares it with the bound dlq gives for the list.
				this.position++;
				return this.position < dlq(this.entries);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Reset()
			{
				// Going back to -1 makes the next MoveNext start again at the first entry.
				this.position = -1;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void EnsureRuntime()
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			}
		}
	}
}
