/*
 * Lets callers subscribe and unsubscribe delegates to sheet-level events by wrapping each delegate
 * in its own sink object, which is advised on a shared connection point. Each add_ method locks
 * the instance and runs the setup method if the connection point is null. It then advises a new
 * sink, records the returned cookie and the delegate on it, and appends it to one list shared by
 * all event kinds. Each remove_ method finds the first sink whose field for that event equals the
 * given delegate, unadvises it by its cookie and drops it from the list. When the last sink of any
 * kind goes, the connection point is released and both fields are nulled, so the next add_ call
 * starts over.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC;

internal sealed partial class HGDKGGACDHNDFGACEAKNKMOKBIPHPNCKPPIJ : GNGKOBPJBFCOFHPNCBKKPGJLDAFEFKBNJPFC, IDisposable
{
            /// <summary>
            /// Unsubscribes one SheetChange handler; a delegate that was never added, or a null
            /// list, makes this a no-op.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void remove_SheetChange(KGOFMPFLBBOHAEJCKMFHLLNCJJCNOKAKCEOE a)
            {
                // Every add_ and remove_ method takes this same lock, so list edits, cookie
                // bookkeeping and teardown never interleave.
                Monitor.Enter(this);
                try
                {
                    // A null list means no sink is advised, so count becomes 0 and the loop body
                    // never runs.
                    int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                    for (int i = 0; i < count; i++)
                    {
                        // The list mixes sinks for every event kind, so each entry is cast and
                        // only its SheetChange field is examined.
                        MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
                        // Sinks created for other events do not set this field, so the null test
                        // skips them before Equals is called on the stored delegate.
                        if (sink.IHBAFNDJFNKPJHBEFGICIFIPDCCPKCMHCDJD != null && sink.IHBAFNDJFNKPJHBEFGICIFIPDCCPKCMHCDJD.Equals(a))
                        {
                            // The cookie lives on the sink itself, so the entry can leave the list
                            // first and the cookie is still read for Unadvise.
                            HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
                            EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                            // count was read before RemoveAt, so count <= 1 means this was the
                            // only sink and the list is now empty; with three sinks count is 3 and
                            // the connection point stays, with one sink count is 1 and teardown
                            // runs.
                            if (count <= 1)
                            {
                                // Drops the runtime wrapper's reference to the COM connection
                                // point once no sink needs it.
                                Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                                // Nulling both fields makes the next add_ call see a null
                                // connection point and run the setup method again.
                                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                            }
                            // Only the first match is removed, so a delegate added twice needs two
                            // remove calls; stopping also avoids indexing with a bound that is one
                            // too large after RemoveAt.
                            break;
                        }
                    }
                }
                finally
                {
                    // Sits in finally so the lock is released even when Unadvise or
                    // ReleaseComObject throws.
                    Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Subscribes a SheetCalculate handler; each call makes a new sink, so adding the same
            /// delegate twice advises two separate sinks.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void add_SheetCalculate(DKMFFBDKKMDIGLNJNOPNOBECFBFGGOEJIOOD a)
            {
                Monitor.Enter(this);
                try
                {
                    // The connection point is null before the first add and again after the last
                    // remove tears it down.
                    if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    {
                        // Advise and Add below dereference the connection point and the list
                        // without null checks, so they depend on this call having set both.
                        INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                    }
                    // One sink per delegate; only this event's field is set here, which is what
                    // the matching remove_ method searches on.
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
                    int pdwCookie = 0;
                    // Advise hands back the cookie identifying this subscription, and Unadvise
                    // later needs nothing else.
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out pdwCookie);
                    // Stored on the sink because the remove_ methods read the cookie from the list
                    // entry, not from a separate table.
                    sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = pdwCookie;
                    sink.GJCBDNCKLJFCGEFOMPBIAEOJEFBKAIJAKMOC = a;
                    // Added only after Advise returns, so a throwing Advise leaves no list entry
                    // that would later be unadvised.
                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Unsubscribes a SheetCalculate handler with the same search, unadvise and last-sink
            /// teardown as the other remove_ methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void remove_SheetCalculate(DKMFFBDKKMDIGLNJNOPNOBECFBFGGOEJIOOD a)
            {
                Monitor.Enter(this);
                try
                {
                    int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                    for (int i = 0; i < count; i++)
                    {
                        MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
                        // Matches on the SheetCalculate field only, so a sink for another event
                        // holding an equal delegate is left alone.
                        if (sink.GJCBDNCKLJFCGEFOMPBIAEOJEFBKAIJAKMOC != null && sink.GJCBDNCKLJFCGEFOMPBIAEOJEFBKAIJAKMOC.Equals(a))
                        {
                            HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
                            EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                            // count predates RemoveAt: a count of 1 means the shared list, holding
                            // sinks of all kinds, is now empty.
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
                    Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Subscribes a SheetDeactivate handler through a new sink advised on the shared
            /// connection point.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void add_SheetDeactivate(KJAFONEJOCEKHHIEKAAFNDLEHPHIGOBJMOLG a)
            {
                Monitor.Enter(this);
                try
                {
                    if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    {
                        // Runs setup only when no connection point is held, e.g. on the first
                        // subscription or after the last removal released it.
                        INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                    }
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
                    int pdwCookie = 0;
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out pdwCookie);
                    sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = pdwCookie;
                    // Only the SheetDeactivate field is set, tying this sink to
                    // remove_SheetDeactivate alone.
                    sink.HHDCKFFLJPMOPNPGFJNPCCKFDPNCNKHFPNEC = a;
                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Unsubscribes the first SheetDeactivate sink whose delegate equals the argument.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void remove_SheetDeactivate(KJAFONEJOCEKHHIEKAAFNDLEHPHIGOBJMOLG a)
            {
                Monitor.Enter(this);
                try
                {
                    int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                    for (int i = 0; i < count; i++)
                    {
                        MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
                        // Filters by the SheetDeactivate field so sinks for other events in the
                        // shared list are skipped.
                        if (sink.HHDCKFFLJPMOPNPGFJNPCCKFDPNCNKHFPNEC != null && sink.HHDCKFFLJPMOPNPGFJNPCCKFDPNCNKHFPNEC.Equals(a))
                        {
                            HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
                            EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                            if (count <= 1)
                            {
                                // Reached only when this removal emptied the list of all event
                                // kinds, not just SheetDeactivate sinks.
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
            /// <summary>
            /// Subscribes a SheetActivate handler; the sink joins the same list as sinks for every
            /// other event.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void add_SheetActivate(PGMCKCBOAGEOFGDNIPDIBEAHLDDMNKJCECBK a)
            {
                Monitor.Enter(this);
                try
                {
                    if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    {
                        INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                    }
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
                    int pdwCookie = 0;
                    // If Advise throws, the finally still releases the lock and the list is
                    // unchanged.
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out pdwCookie);
                    sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = pdwCookie;
                    sink.DKGLKBKFNFIMMGIDDLKKOKCCPAFMGBOCEOMP = a;
                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Unsubscribes the first SheetActivate sink whose delegate equals the argument; later
            /// duplicates stay advised.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void remove_SheetActivate(PGMCKCBOAGEOFGDNIPDIBEAHLDDMNKJCECBK a)
            {
                Monitor.Enter(this);
                try
                {
                    int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                    for (int i = 0; i < count; i++)
                    {
                        MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
                        if (sink.DKGLKBKFNFIMMGIDDLKKOKCCPAFMGBOCEOMP != null && sink.DKGLKBKFNFIMMGIDDLKKOKCCPAFMGBOCEOMP.Equals(a))
                        {
                            HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
                            EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                            // With a SheetChange sink and a SheetActivate sink advised, removing
                            // the SheetActivate one sees count 2, so the connection point survives
                            // for the other.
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
                    Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Subscribes a SheetBeforeRightClick handler by advising a new sink that carries its
            /// delegate.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void add_SheetBeforeRightClick(JIEIEGJJMHHDFCJLJFBMKPEAEALOBKJDJLEJ a)
            {
                Monitor.Enter(this);
                try
                {
                    if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    {
                        INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                    }
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
                    int pdwCookie = 0;
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out pdwCookie);
                    sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = pdwCookie;
                    // The delegate goes into the right-click field, which
                    // remove_SheetBeforeRightClick compares with Equals.
                    sink.EGLIPPOKEIJHMKDBHEONCMKLBNLIKPBPOCEG = a;
                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Unsubscribes the first SheetBeforeRightClick sink matching the argument and tears
            /// down the connection point if it was the last sink.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void remove_SheetBeforeRightClick(JIEIEGJJMHHDFCJLJFBMKPEAEALOBKJDJLEJ a)
            {
                Monitor.Enter(this);
                try
                {
                    int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                    for (int i = 0; i < count; i++)
                    {
                        MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
                        // Sinks from other events fail the null test here and are passed over.
                        if (sink.EGLIPPOKEIJHMKDBHEONCMKLBNLIKPBPOCEG != null && sink.EGLIPPOKEIJHMKDBHEONCMKLBNLIKPBPOCEG.Equals(a))
                        {
                            HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
                            EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                            }
                            // Leaves the loop after one removal because the index and the
                            // precomputed count no longer describe the shrunken list.
                            break;
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            /// <summary>
            /// Subscribes a SheetBeforeDoubleClick handler through the same lazy-setup, advise and
            /// append sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void add_SheetBeforeDoubleClick(KFKINFLHICOJLHGLCFGMNDHNPLMKCHHLDDGI a)
            {
                Monitor.Enter(this);
                try
                {
                    if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    {
                        INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                    }
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC sink = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
                    int pdwCookie = 0;
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sink, out pdwCookie);
                    sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = pdwCookie;
                    // Only the double-click field is set on this sink, so it matches solely by
                    // that event's delegate.
                    sink.FOOGHJCOGMHJOABGOGMBFAHPLFHCFDKOAMPK = a;
                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sink);
                }
                finally
                {
                    // Released in finally so a failing setup or Advise does not leave the instance
                    // locked.
                    Monitor.Exit(this);
                }
            }
}
