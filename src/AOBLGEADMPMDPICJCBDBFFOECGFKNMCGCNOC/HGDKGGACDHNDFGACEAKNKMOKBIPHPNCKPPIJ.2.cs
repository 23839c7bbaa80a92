/*
 * Registers and unregisters handlers for several events by attaching one sink object per handler
 * to a shared COM connection point, and keeps every sink in one list. Each add method creates the
 * connection point on first use through INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP and calls Advise. It
 * then stores the returned cookie and the handler in the sink's field for that event. Each remove
 * method finds the first sink holding an equal handler, detaches it with Unadvise, and releases
 * the connection point once the last sink is gone. All methods lock on the instance, so
 * registrations from different threads are serialized.
 */
using AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC;
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
	internal sealed partial class HGDKGGACDHNDFGACEAKNKMOKBIPHPNCKPPIJ : GNGKOBPJBFCOFHPNCBKKPGJLDAFEFKBNJPFC, IDisposable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove_WorkbookBeforeSave(NJKIINGJCLDAGPEGPNOKPLMGEKBOILNDICEO handler)
		{
			// Locking on this serializes every add and remove in the class, since they all change
			// the same list and connection point.
			Monitor.Enter(this);
			try
			{
				// A null list means nothing is registered, so count becomes 0, the loop is
				// skipped, and removing an unknown handler does nothing. Count is read before any
				// removal.
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				for (int i = 0; i < count; i++)
				{
					MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
					// Sinks registered for other events leave this field null, so they are skipped
					// here even though all events share one list.
					if (sink.AOKBJJNPGGHEMMPOPKMDEBNLNJCBIMDNBBOA == null || !sink.AOKBJJNPGGHEMMPOPKMDEBNLNJCBIMDNBBOA.Equals(handler))
					{
						continue;
					}
					// The sink leaves the list before Unadvise runs. If Unadvise throws, the
					// finally block still releases the lock, but the sink is already out of the
					// list.
					HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
					EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
					// Count still holds the size from before the removal, so a value of 1 means
					// the list is now empty. Example: with one WorkbookBeforeSave sink and one
					// WorkbookOpen sink, removing the first sees count 2 and keeps the connection
					// point. Removing the second sees 1, releases it and nulls both fields, so the
					// next add repeats the setup call.
					if (count <= 1)
					{
						Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
					}
					// Only the first matching sink is removed, so a handler added twice must be
					// removed twice.
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add_WorkbookBeforeClose(IGOCOLLIJBEIAKHPELNKFHGHIBKPGEPFOCCI handler)
		{
			Monitor.Enter(this);
			try
			{
				// Setup runs only while no connection point exists, which is before the first add
				// or after the last remove. The list is used without a null check below, so this
				// call must leave it non-null.
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
				int cookie = 0;
				// Advise hands the sink to the COM source and returns the cookie that Unadvise
				// later needs to detach exactly this sink.
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out cookie);
				sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				// Only this event's handler field is set on the new sink, which is how the remove
				// methods tell sinks of different events apart.
				sink.LIGEJKHNNDHINJDEDJIJJCLKNGMDKAIOALJD = handler;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Uses the same search and teardown as remove_WorkbookBeforeSave, matching on the
		/// WorkbookBeforeClose handler field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove_WorkbookBeforeClose(IGOCOLLIJBEIAKHPELNKFHGHIBKPGEPFOCCI handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				for (int i = 0; i < count; i++)
				{
					MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
					if (sink.LIGEJKHNNDHINJDEDJIJJCLKNGMDKAIOALJD == null || !sink.LIGEJKHNNDHINJDEDJIJJCLKNGMDKAIOALJD.Equals(handler))
					{
						continue;
					}
					HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
					EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
					}
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same lazy setup, Advise and cookie steps as add_WorkbookBeforeClose, storing
		/// the handler in the deactivate field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add_WorkbookDeactivate(AMKFNCMDJHKMLLKKIGKKIKKFLHPPDLNDMFGL handler)
		{
			Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out cookie);
				sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				sink.HMGAFFLKCDPKJCMFFIBENDLGNIDPJBEADMJM = handler;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first sink whose deactivate field equals the handler, and releases the
		/// connection point if that sink was the last one in the shared list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove_WorkbookDeactivate(AMKFNCMDJHKMLLKKIGKKIKKFLHPPDLNDMFGL handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				for (int i = 0; i < count; i++)
				{
					MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
					if (sink.HMGAFFLKCDPKJCMFFIBENDLGNIDPJBEADMJM == null || !sink.HMGAFFLKCDPKJCMFFIBENDLGNIDPJBEADMJM.Equals(handler))
					{
						continue;
					}
					HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
					EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
					}
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers an activate handler on its own sink, so one handler object added to several
		/// events gets one sink and one cookie per event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add_WorkbookActivate(ICECBBNDHJMGEHBKIGFKFNMJACCBKFHGPAKP handler)
		{
			Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out cookie);
				sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				sink.FNFCHCKEHOGJNFDGPGKEKHGAINNCNFFJGMAH = handler;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only on the activate field. A sink holding the same handler for another event
		/// stays registered.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove_WorkbookActivate(ICECBBNDHJMGEHBKIGFKFNMJACCBKFHGPAKP handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				for (int i = 0; i < count; i++)
				{
					MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
					if (sink.FNFCHCKEHOGJNFDGPGKEKHGAINNCNFFJGMAH == null || !sink.FNFCHCKEHOGJNFDGPGKEKHGAINNCNFFJGMAH.Equals(handler))
					{
						continue;
					}
					HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
					EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
					}
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Sets up a WorkbookOpen sink with the same lazy setup, Advise and cookie steps as the
		/// other add methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add_WorkbookOpen(JFLHBDEFJPJOEOBDBFJACNOEFCLPCAPIIIAE handler)
		{
			Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out cookie);
				sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				sink.BOILCFIHKGFGMFOIFILJOAGKFNEOABJAAMDA = handler;
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Clears the connection point when the removed WorkbookOpen sink was the last sink of any
		/// event, not just the last WorkbookOpen sink.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void remove_WorkbookOpen(JFLHBDEFJPJOEOBDBFJACNOEFCLPCAPIIIAE handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
				for (int i = 0; i < count; i++)
				{
					MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
					if (sink.BOILCFIHKGFGMFOIFILJOAGKFNEOABJAAMDA == null || !sink.BOILCFIHKGFGMFOIFILJOAGKFNEOABJAAMDA.Equals(handler))
					{
						continue;
					}
					HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
					EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
						EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
						HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
					}
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Sets up a SheetChange sink with the same lazy setup, Advise and cookie steps as the
		/// other add methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add_SheetChange(KGOFMPFLBBOHAEJCKMFHLLNCJJCNOKAKCEOE handler)
		{
			Monitor.Enter(this);
			try
			{
				if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
				{
					INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
				}
				MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
				int cookie = 0;
				EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out cookie);
				sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
				sink.IHBAFNDJFNKPJHBEFGICIFIPDCCPKCMHCDJD = handler;
				// The sink is added only after Advise succeeds. If Advise throws, the list is left
				// unchanged and the lock is released by the finally block.
				HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
