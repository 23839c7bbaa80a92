/*
 * Connects .NET delegates to a COM object's DWebBrowserEvents2 events through a connection point.
 * Each add accessor creates the connection point through Init when it is null, registers a new
 * sink helper with Advise, and stores the returned cookie and the one handler on that helper
 * before appending it to a shared list. Each remove accessor finds the first helper holding an
 * equal handler for its event, drops it from the list and Unadvises its cookie. When that was the
 * last helper, the remove accessor releases the connection point and nulls both fields, so the
 * next add starts over through Init. All accessors lock on this instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
    internal sealed partial class EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF : DWebBrowserEvents2_Event, IDisposable
    {
        /// <summary>
        /// Every subscription gets its own helper and cookie, even for a handler that is already
        /// attached; adding one handler twice makes two helpers, and two removes are needed to
        /// detach both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_ThirdPartyUrlBlocked(DWebBrowserEvents2_ThirdPartyUrlBlockedEventHandler handler)
        {
            // Locking on this keeps these accessors from interleaving their changes to the list
            // and the connection point.
            lock (this)
            {
                // A null connection point also marks the state left after the last remove, so this
                // check rebuilds the connection after a full unsubscribe.
                if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    Init();
                }
                DWebBrowserEvents2_SinkHelper helper = new DWebBrowserEvents2_SinkHelper();
                int cookie = 0;
                // The cookie from Advise is what Unadvise takes later, which is why it is stored
                // on the helper.
                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ThirdPartyUrlBlockedDelegate = handler;
                // The helper is added only after Advise returns, so if Advise throws, the list
                // gets no helper without a cookie.
                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
            }
        }
        /// <summary>
        /// Only helpers whose ThirdPartyUrlBlocked delegate is set can match; helpers made by the
        /// other add accessors leave that field null and are skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_ThirdPartyUrlBlocked(DWebBrowserEvents2_ThirdPartyUrlBlockedEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, either before any add or after
                // teardown, so removing does nothing.
                if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                {
                    return;
                }
                // count is read before any removal, so the last-helper test below sees the size of
                // the list before RemoveAt.
                int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                for (int index = 0; index < count; index++)
                {
                    DWebBrowserEvents2_SinkHelper helper = (DWebBrowserEvents2_SinkHelper)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    // Delegate.Equals compares target and method, so a new delegate made from the
                    // same instance method still matches the one that was added.
                    if (helper.m_ThirdPartyUrlBlockedDelegate == null || !helper.m_ThirdPartyUrlBlockedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    // The loop breaks right after this RemoveAt, so the shifted indexes never
                    // affect a later iteration.
                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.m_dwCookie);
                    // Because count is the size before removal, count <= 1 means the list is now
                    // empty. With two helpers, count is 2 and the connection stays; with one,
                    // count is 1 and everything is released.
                    if (count <= 1)
                    {
                        // Releasing the COM reference and clearing both fields returns the object
                        // to its unsubscribed state, which the null checks in the add and remove
                        // accessors rely on.
                        Marshal.ReleaseComObject(EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                        EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                        HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                    }
                    // One call removes only the first match, undoing a single earlier add.
                    break;
                }
            }
        }
        /// <summary>
        /// Follows the same pattern, but stores the handler in the helper's RedirectXDomainBlocked
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_RedirectXDomainBlocked(DWebBrowserEvents2_RedirectXDomainBlockedEventHandler handler)
        {
            lock (this)
            {
                if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    Init();
                }
                DWebBrowserEvents2_SinkHelper helper = new DWebBrowserEvents2_SinkHelper();
                int cookie = 0;
                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate field is set on the new helper; its other event fields stay
                // null, which is how each remove accessor tells its own helpers apart.
                helper.m_RedirectXDomainBlockedDelegate = handler;
                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_RedirectXDomainBlocked(DWebBrowserEvents2_RedirectXDomainBlockedEventHandler handler)
        {
            lock (this)
            {
                if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                {
                    return;
                }
                int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                for (int index = 0; index < count; index++)
                {
                    DWebBrowserEvents2_SinkHelper helper = (DWebBrowserEvents2_SinkHelper)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    // A handler attached to a different event on this object never matches here,
                    // even if it is the same method.
                    if (helper.m_RedirectXDomainBlockedDelegate == null || !helper.m_RedirectXDomainBlockedDelegate.Equals(handler))
                    {
                        continue;
                    }
                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.m_dwCookie);
                    // This releases the shared connection point used by every event in this class,
                    // but only once no helper of any event remains in the list.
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
        /// <summary>
        /// StatusTextChange subscriptions share the same list and connection point as the other
        /// events.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_StatusTextChange(DWebBrowserEvents2_StatusTextChangeEventHandler handler)
        {
            lock (this)
            {
                if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    Init();
                }
                DWebBrowserEvents2_SinkHelper helper = new DWebBrowserEvents2_SinkHelper();
                int cookie = 0;
                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StatusTextChangeDelegate = handler;
                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_StatusTextChange(DWebBrowserEvents2_StatusTextChangeEventHandler handler)
        {
            lock (this)
            {
                if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                {
                    return;
                }
                int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                for (int index = 0; index < count; index++)
                {
                    DWebBrowserEvents2_SinkHelper helper = (DWebBrowserEvents2_SinkHelper)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    if (helper.m_StatusTextChangeDelegate == null || !helper.m_StatusTextChangeDelegate.Equals(handler))
                    {
                        continue;
                    }
                    // RemoveAt comes before Unadvise, so the helper is already out of the list
                    // when Unadvise runs.
                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.m_dwCookie);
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
        /// <summary>
        /// ProgressChange handlers are registered the same way; each add costs one Advise call on
        /// the connection point.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_ProgressChange(DWebBrowserEvents2_ProgressChangeEventHandler handler)
        {
            lock (this)
            {
                if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    Init();
                }
                DWebBrowserEvents2_SinkHelper helper = new DWebBrowserEvents2_SinkHelper();
                int cookie = 0;
                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ProgressChangeDelegate = handler;
                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_ProgressChange(DWebBrowserEvents2_ProgressChangeEventHandler handler)
        {
            lock (this)
            {
                // A remove call with no earlier add returns here and leaves the state unchanged.
                if (HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                {
                    return;
                }
                int count = HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN?.Count ?? 0;
                for (int index = 0; index < count; index++)
                {
                    DWebBrowserEvents2_SinkHelper helper = (DWebBrowserEvents2_SinkHelper)HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    if (helper.m_ProgressChangeDelegate == null || !helper.m_ProgressChangeDelegate.Equals(handler))
                    {
                        continue;
                    }
                    HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                    EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(helper.m_dwCookie);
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
        /// <summary>
        /// CommandStateChange handlers go into the helper's CommandStateChange slot; no remove
        /// accessor for this event appears here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_CommandStateChange(DWebBrowserEvents2_CommandStateChangeEventHandler handler)
        {
            lock (this)
            {
                if (EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    Init();
                }
                DWebBrowserEvents2_SinkHelper helper = new DWebBrowserEvents2_SinkHelper();
                int cookie = 0;
                EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CommandStateChangeDelegate = handler;
                // The list keeps every live helper, and its count decides when remove tears the
                // connection down.
                HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(helper);
            }
        }
    }
}
