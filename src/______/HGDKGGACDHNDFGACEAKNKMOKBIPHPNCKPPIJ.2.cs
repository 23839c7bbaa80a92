/*
 * Manages event subscriptions on a COM connection point for several workbook and sheet events.
 * Each add method creates a sink, registers it with Advise, and keeps it in one shared list
 * together with its cookie and handler. Each remove method finds the matching sink, calls Unadvise
 * with its cookie and drops it from the list. Once that list is empty, the connection point is
 * released with Marshal.ReleaseComObject and cleared along with the list. Every add and remove
 * holds the lock on this instance, so subscription changes run one at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;
namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
    internal sealed partial class HGDKGGACDHNDFGACEAKNKMOKBIPHPNCKPPIJ : GNGKOBPJBFCOFHPNCBKKPGJLDAFEFKBNJPFC, IDisposable
    {
        /// <summary>
        /// Removes the first sink in the shared list whose double-click handler field equals the
        /// given handler; sinks for other events stay unless that field matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_SheetBeforeDoubleClick(KFKINFLHICOJLHGLCFGMNDHNPLMKCHHLDDGI handler)
        {
            // Locks on this instance, the same monitor each add and remove method takes, so two of
            // them never change the list or connection point at once.
            Monitor.Enter(this);
            try
            {
                // A null list (nothing subscribed yet, or everything already released) gives a
                // count of 0, so the loop is skipped; removing a handler that is not found does
                // nothing.
                int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                for (int index = 0; index < count; index++)
                {
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    if(sink.FOOGHJCOGMHJOABGOGMBFAHPLFHCFDKOAMPK != null && sink.FOOGHJCOGMHJOABGOGMBFAHPLFHCFDKOAMPK.Equals(handler))
                    {
                        HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index); // remove from list
                        EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC); // remove from com object
                        // count was read before RemoveAt, so count <= 1 means the removed sink was
                        // the only entry. For example, with count 1 the list is now empty, so the
                        // connection point is released and both fields are nulled, and the next
                        // add starts over. Because all events share this list, this happens only
                        // when the last sink of any event goes.
                        if( count <= 1 ) // last event
                        {
                            Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                            EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                            HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                        }
                        // Stops after the first match, which also keeps the loop from reading past
                        // the shortened list; a handler added twice needs two remove calls.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_SheetSelectionChange(NJCLJHLPKFGECCDFNNFDKMFFDAMGLLMDPBAJ handler)
        {
            Monitor.Enter(this);
            try
            {
                // INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP is called whenever the connection point
                // field is null, on first use or after the last remove released it, before Advise
                // below uses that field.
                if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                }
                MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
                int cookie = 0;
                // Advise hands back the cookie, which is kept on the sink because Unadvise in the
                // remove methods needs it. If Advise throws, nothing is added to the list and the
                // finally block still releases the lock.
                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out cookie);
                sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                sink.MANEGCPDLEBGAPMDFDAKOMBBHBGJHMKPGMGM = handler;
                // Sinks for every event go into this one list, so each remove method checks only
                // its own handler field.
                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_SheetSelectionChange(NJCLJHLPKFGECCDFNNFDKMFFDAMGLLMDPBAJ handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                for (int index = 0; index < count; index++)
                {
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    // Same scan as the double-click removal, but matching on the selection-change
                    // handler field.
                    if(sink.MANEGCPDLEBGAPMDFDAKOMBBHBGJHMKPGMGM != null && sink.MANEGCPDLEBGAPMDFDAKOMBBHBGJHMKPGMGM.Equals(handler))
                    {
                        HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index); // remove from list
                        EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC); // remove from com object
                        if( count <= 1 ) // last event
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
                Monitor.Exit(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_NewWorkbook(EJEOGLBONBEACPCCLBMPLHFNNGCABMFCJKON handler)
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
                sink.PEELAKFOGIPLNPKLNDDLBPPDBACDHIABLMKK = handler;
                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_NewWorkbook(EJEOGLBONBEACPCCLBMPLHFNNGCABMFCJKON handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                for (int index = 0; index < count; index++)
                {
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    // Same scan again, matching on the new-workbook handler field.
                    if(sink.PEELAKFOGIPLNPKLNDDLBPPDBACDHIABLMKK != null && sink.PEELAKFOGIPLNPKLNDDLBPPDBACDHIABLMKK.Equals(handler))
                    {
                        HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index); // remove from list
                        EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC); // remove from com object
                        if( count <= 1 ) // last event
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
                Monitor.Exit(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HGDKGGACDHNDFGACEAKNKMOKBIPHPNCKPPIJ(object connectionPointContainer)
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            czm(this);
            // The cast throws InvalidCastException if the argument does not implement
            // UCOMIConnectionPointContainer; no connection point is obtained here, only by the add
            // methods.
            CENMONBKCHNKAPEDKBDEHBNOCCGIEIFGOLJJ = (UCOMIConnectionPointContainer)connectionPointContainer;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // Runs Finalize's cleanup now, then GC.SuppressFinalize tells the runtime not to run
            // this object's finalizer later.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
