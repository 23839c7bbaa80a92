/*
 * Manages subscriptions for several event kinds on one connection object by pairing each added
 * handler with a newly created helper that is advised on that object. Each add creates the
 * connection through INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP when it is null, advises the helper,
 * stores the returned cookie and the handler on the helper, and appends it to one list shared by
 * all event kinds. Each remove finds the first helper whose handler field for that kind equals the
 * argument, drops it, and unadvises its cookie. Once the last helper of any kind is gone, it
 * releases the connection object and clears the list. Every add and remove locks on this instance,
 * so they never interleave.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
	internal sealed partial class HGDKGGACDHNDFGACEAKNKMOKBIPHPNCKPPIJ : GNGKOBPJBFCOFHPNCBKKPGJLDAFEFKBNJPFC, System.IDisposable
	{
		/// <summary>
		/// Removes one WorkbookPivotTableCloseConnection subscription; does nothing if the list is
		/// null or no helper holds an equal handler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void remove_WorkbookPivotTableCloseConnection(OCLNMFLFJFCEHFNNELPHJADBPDKKJILMHBIN a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The count is read before any removal, so it includes the entry about to go; a
				// null list gives 0 and skips the loop.
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				for (int index = 0; index < count; index++)
				{
					MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
					// Only the handler field for this event kind is compared, so helpers created
					// for other kinds never match here even though they share the list.
					if (helper.KGFOCCNEHNMIJCDLECOFGOJNABIODJAILLHJ != null && helper.KGFOCCNEHNMIJCDLECOFGOJNABIODJAILLHJ.Equals(a))
					{
						// The entry leaves the list before Unadvise runs; if Unadvise throws, the
						// entry is already gone and the finally block still releases the lock.
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						// count is the size before removal, so a count of 1 means the list is now
						// empty. Example: with one helper registered, count is 1, that helper is
						// removed, the connection object is released and both fields become null.
						// With three helpers of mixed kinds, count is 3 and the connection stays.
						// The next add recreates the connection because the object is then null.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						// Stops after the first match, so a handler added twice needs two removes.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds a SheetPivotTableUpdate handler; each call makes a new helper and a new advise, so
		/// the same handler added twice gets two cookies and two list entries.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add_SheetPivotTableUpdate(HAPPKEDGELPMOJEIKGCGAGIHFDDCHENNEJFI a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The Add below uses the list directly, so this setup call must leave both the
				// connection object and the list non-null.
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
				int cookie = 0;
				// If Advise throws, the helper is never stored in the list, and the finally block
				// releases the lock.
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
				// The cookie is kept on the helper because remove passes it back to Unadvise to
				// end exactly this subscription.
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.JICKPIMAIOLPFKODAMCCMHAFHLBMOCDCIALE = a;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same lookup as the other removes, matching only on the SheetPivotTableUpdate handler
		/// field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void remove_SheetPivotTableUpdate(HAPPKEDGELPMOJEIKGCGAGIHFDDCHENNEJFI a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				for (int index = 0; index < count; index++)
				{
					MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
					if (helper.JICKPIMAIOLPFKODAMCCMHAFHLBMOCDCIALE != null && helper.JICKPIMAIOLPFKODAMCCMHAFHLBMOCDCIALE.Equals(a))
					{
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						// Same last-entry check: the list size before removal decides whether the
						// shared connection object is released.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence, storing the handler in the SheetFollowHyperlink field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add_SheetFollowHyperlink(JOPLAJNGAIKEOJGOPHBDNECHNJBIOFMILEAM a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.IKGNCPDOOFOFKPJPNIOHABLHNCKMIPGLJIHH = a;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void remove_SheetFollowHyperlink(JOPLAJNGAIKEOJGOPHBDNECHNJBIOFMILEAM a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				for (int index = 0; index < count; index++)
				{
					MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
					// The cast makes Delegate.Equals do the comparison, which treats delegates
					// with the same target and method as equal, not only the same instance.
					if (helper.IKGNCPDOOFOFKPJPNIOHABLHNCKMIPGLJIHH != null && ((Delegate)helper.IKGNCPDOOFOFKPJPNIOHABLHNCKMIPGLJIHH).Equals(a))
					{
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence for WindowDeactivate; the helper stores this handler in its own field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add_WindowDeactivate(LDHMFMFDCLBICPNFEBGEONLBCMDFDCDDLMNK a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.KLANEAJMCNDCJCPFHNCHHLCDGCEBDNOEMPEJ = a;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first WindowDeactivate helper with an equal handler; the connection is
		/// released only if this was the last helper in the shared list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void remove_WindowDeactivate(LDHMFMFDCLBICPNFEBGEONLBCMDFDCDDLMNK a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				for (int index = 0; index < count; index++)
				{
					MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
					if (helper.KLANEAJMCNDCJCPFHNCHHLCDGCEBDNOEMPEJ != null && helper.KLANEAJMCNDCJCPFHNCHHLCDGCEBDNOEMPEJ.Equals(a))
					{
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence for WindowActivate.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add_WindowActivate(LGMKBJBIOAKKHBBPAEBFLCGGAKNEBLIMFIAD a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.OPNDMEMNGEHMFOGOGGCLFEBBOEFPKNHKCHOC = a;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same remove sequence for WindowActivate, matching on its own handler field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void remove_WindowActivate(LGMKBJBIOAKKHBBPAEBFLCGGAKNEBLIMFIAD a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				for (int index = 0; index < count; index++)
				{
					MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
					if (helper.OPNDMEMNGEHMFOGOGGCLFEBBOEFPKNHKCHOC != null && helper.OPNDMEMNGEHMFOGOGGCLFEBBOEFPKNHKCHOC.Equals(a))
					{
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
							EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
							HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add sequence for WindowResize; the setup call runs only when the connection object
		/// is null, for instance after the last remove released it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void add_WindowResize(KBOCIICAECHJNCAOPBKNJGCIDPICGGCMCGPH a)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
				helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				helper.BHMONAHIIFEEBGEGJDDDGJKLEHLCPMCMICBM = a;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
