/*
 * Exposes four COM events as add/remove pairs, receiving them through one connection point found
 * on a connection point container. Each add call looks up the connection point on first use,
 * creates a new sink helper and registers it with Advise. It stores the returned cookie and the
 * handler in that helper, using the handler field for that event. All four events share the same
 * connection point and the same helper list, and every add and remove runs under a lock on this
 * instance. Each remove call unadvises the first matching helper; when that helper was the last
 * one, it releases the connection point and clears both fields, so the next add starts over
 * through Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
    internal sealed partial class HGDKGGACDHNDFGACEAKNKMOKBIPHPNCKPPIJ : GNGKOBPJBFCOFHPNCBKKPGJLDAFEFKBNJPFC, IDisposable
    {
        /// <summary>
        /// Source of the connection point; Init calls it, so it must be set before the first add.
        /// </summary>
        private UCOMIConnectionPointContainer connectionPointContainer;
        /// <summary>
        /// Holds one helper per live subscription across all four events, in subscription order; it
        /// is null until Init runs and again after the last subscription is removed.
        /// </summary>
        private ArrayList eventSinkHelpers;
        /// <summary>
        /// Null means not connected; each add checks this to decide whether to run Init.
        /// </summary>
        private UCOMIConnectionPoint connectionPoint;

        /// <summary>
        /// Finds the connection point for the event interface and starts a fresh, empty helper
        /// list; it is called only from the add methods while the lock is held.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint rCOMIConnectionPoint = null;
            // A fixed interface identifier built from a 16-byte array, which FindConnectionPoint
            // matches against the container's outgoing interfaces.
            Guid guid = new Guid(new byte[16]
            {
                19, 68, 2, 0, 0, 0, 0, 0, 192, 0,
                0, 0, 0, 0, 0, 70
            });
            connectionPointContainer.FindConnectionPoint(ref guid, out rCOMIConnectionPoint);
            connectionPoint = (UCOMIConnectionPoint)rCOMIConnectionPoint;
            eventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call adds its own helper and cookie, so a handler added twice is advised twice and
        /// needs two removes.
        /// </summary>
        public void add_AfterCalculate(KKGCFNHHHFMJBHGIBDPDCHOAEKPIBGDPBLAK handler)
        {
            lock (this)
            {
                // Sets up the connection lazily, on the first subscription or on the first one
                // after the connection was released.
                if (connectionPoint == null)
                {
                    Init();
                }
                MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
                int dwCookie = 0;
                // Advise hands the helper to the COM source as the sink and returns a cookie that
                // identifies this one connection.
                connectionPoint.Advise(helper, out dwCookie);
                // The cookie is kept with the helper because Unadvise needs it later.
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = dwCookie;
                // Only this event's slot is set, so the other removers skip this helper through
                // their null checks.
                helper.IJGBAIJBEJNMJEPIODKBHGEMOMKPJMIHGKKB = handler;
                eventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper in the list whose slot for this event
        /// equals the handler by delegate equality.
        /// </summary>
        public void remove_AfterCalculate(KKGCFNHHHFMJBHGIBDPDCHOAEKPIBGDPBLAK handler)
        {
            lock (this)
            {
                // Count is read before removal, so the later check against 1 means the removed
                // helper was the last one in the list.
                int count = eventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)eventSinkHelpers[i];
                    if (helper.IJGBAIJBEJNMJEPIODKBHGEMOMKPJMIHGKKB != null && helper.IJGBAIJBEJNMJEPIODKBHGEMOMKPJMIHGKKB.Equals(handler))
                    {
                        eventSinkHelpers.RemoveAt(i);
                        // Unadvise with the stored cookie detaches only this helper; the others
                        // stay connected.
                        connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        // With helpers for two events, count is 2 and only one Unadvise happens.
                        // With a single helper, count is 1, so the connection point is released
                        // and both fields are set to null. Helpers of other events count too, so
                        // the connection stays while any event has a subscriber.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(connectionPoint);
                            connectionPoint = null;
                            eventSinkHelpers = null;
                        }
                        // Stopping after the first match keeps the loop from indexing past the
                        // shortened list.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the other add methods, but stores the handler in this event's
        /// own slot.
        /// </summary>
        public void add_WorkbookRowsetComplete(FEDLOAIPDDMIIBMHFEIBHPLGMLMKLHDFPBPM handler)
        {
            lock (this)
            {
                if (connectionPoint == null)
                {
                    Init();
                }
                MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
                int dwCookie = 0;
                connectionPoint.Advise(helper, out dwCookie);
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = dwCookie;
                helper.CIAODGODLJMLMHKMOJIMDGBEMIAPOIMIJMGJ = handler;
                eventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on this event's slot only; the release rule is the same as in the other
        /// removers.
        /// </summary>
        public void remove_WorkbookRowsetComplete(FEDLOAIPDDMIIBMHFEIBHPLGMLMKLHDFPBPM handler)
        {
            // Monitor.Enter with Exit in finally gives the same locking as the lock statements
            // elsewhere and releases the lock even if Unadvise throws.
            Monitor.Enter(this);
            try
            {
                int count = eventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)eventSinkHelpers[i];
                    if (helper.CIAODGODLJMLMHKMOJIMDGBEMIAPOIMIJMGJ != null && helper.CIAODGODLJMLMHKMOJIMDGBEMIAPOIMIJMGJ.Equals(handler))
                    {
                        eventSinkHelpers.RemoveAt(i);
                        connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(connectionPoint);
                            connectionPoint = null;
                            eventSinkHelpers = null;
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
        /// Registers a separate helper and cookie for this event's handler, sharing the one
        /// connection point.
        /// </summary>
        public void add_WorkbookAfterXmlExport(DFCBLPAIPLCJKPOEAGFMCPNNIPBMMBCGLCMA handler)
        {
            lock (this)
            {
                if (connectionPoint == null)
                {
                    Init();
                }
                MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
                int dwCookie = 0;
                connectionPoint.Advise(helper, out dwCookie);
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = dwCookie;
                helper.AGKAIOAHDDLBMIINEKDHDFGINJBLPPHAKDLG = handler;
                eventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose slot for this event equals the handler and releases the
        /// connection when no helpers remain.
        /// </summary>
        public void remove_WorkbookAfterXmlExport(DFCBLPAIPLCJKPOEAGFMCPNNIPBMMBCGLCMA handler)
        {
            lock (this)
            {
                int count = eventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)eventSinkHelpers[i];
                    if (helper.AGKAIOAHDDLBMIINEKDHDFGINJBLPPHAKDLG != null && helper.AGKAIOAHDDLBMIINEKDHDFGINJBLPPHAKDLG.Equals(handler))
                    {
                        eventSinkHelpers.RemoveAt(i);
                        connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(connectionPoint);
                            connectionPoint = null;
                            eventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Registers a separate helper and cookie for this event's handler, sharing the one
        /// connection point.
        /// </summary>
        public void add_WorkbookBeforeXmlExport(GODEBGMKJHFMEMOAKFBKGGJJPELPHAPOPKPF handler)
        {
            lock (this)
            {
                if (connectionPoint == null)
                {
                    Init();
                }
                MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = new MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC();
                int dwCookie = 0;
                connectionPoint.Advise(helper, out dwCookie);
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = dwCookie;
                helper.ACIDFDKLOBEGMFGMHPMGMHJFFHBEBIGDJOON = handler;
                eventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose slot for this event equals the handler and releases the
        /// connection when no helpers remain.
        /// </summary>
        public void remove_WorkbookBeforeXmlExport(GODEBGMKJHFMEMOAKFBKGGJJPELPHAPOPKPF handler)
        {
            lock (this)
            {
                int count = eventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper = (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC)eventSinkHelpers[i];
                    if (helper.ACIDFDKLOBEGMFGMHPMGMHJFFHBEBIGDJOON != null && helper.ACIDFDKLOBEGMFGMHPMGMHJFFHBEBIGDJOON.Equals(handler))
                    {
                        eventSinkHelpers.RemoveAt(i);
                        connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(connectionPoint);
                            connectionPoint = null;
                            eventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
}
