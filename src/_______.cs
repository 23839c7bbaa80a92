/*
 * Routes Excel application events to .NET handlers through COM connection-point subscriptions.
 * Each add method calls Init if the shared connection point is not set, advises a fresh
 * ApplicationEventsSinkHelper, stores the returned cookie and the handler on it, and appends the
 * helper to a shared list. Each remove method scans that list for the helper holding an equal
 * delegate for its event, drops it and unadvises its cookie. When the last helper goes, the
 * connection point is released and both fields are nulled, so the next add starts again from Init.
 * Every add and remove locks on the instance, which keeps the list and the connection point
 * consistent between threads.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using stdole;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Net;
using System.Security.Cryptography;
using System.Drawing.Imaging;
namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
    internal sealed partial class HGDKGGACDHNDFGACEAKNKMOKBIPHPNCKPPIJ : ApplicationEvents, IDisposable
    {
        /// <summary>
        /// Subscribes a handler for the after-XML-import event. Each call makes its own sink and
        /// advise, so adding the same handler twice yields two sinks and two callbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_WorkbookAfterXmlImport(WorkbookAfterXmlImportEventHandler a)
        {
            lock (this)
            {
                // The connection point field is null before the first subscription and again after
                // the last one is removed, so Init runs on each of those transitions.
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    this.Init();
                }
                ApplicationEventsSinkHelper sinkHelper = new ApplicationEventsSinkHelper();
                int num = 0;
                // Advise registers the sink with the event source and hands back a cookie, which
                // is the key Unadvise needs later.
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sinkHelper, out num);
                sinkHelper.Cookie = num;
                // The sink gets only this one delegate and its other event slots stay null, which
                // is what lets the remove methods tell sinks for different events apart.
                sinkHelper.WorkbookAfterXmlImportDelegate = a;
                // The list keeps the helper and its cookie reachable until the matching remove.
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Unsubscribes the first sink whose after-XML-import delegate equals the handler. A
        /// handler that was never added leaves everything unchanged. This method reads the list's
        /// Count directly, so it expects an add to have run since the last release.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_WorkbookAfterXmlImport(WorkbookAfterXmlImportEventHandler a)
        {
            lock (this)
            {
                // Count is taken before RemoveAt, which is enough because the loop breaks right
                // after its one removal.
                int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                for (int i = 0; i < count; i++)
                {
                    ApplicationEventsSinkHelper sinkHelper = (ApplicationEventsSinkHelper)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
                    // Delegate equality compares target and method, so an equivalent delegate
                    // instance matches, not only the very same object.
                    if (sinkHelper.WorkbookAfterXmlImportDelegate != null && sinkHelper.WorkbookAfterXmlImportDelegate.Equals(a))
                    {
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
                        // Unadvise uses the cookie stored at add time and stops callbacks for this
                        // sink only.
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sinkHelper.Cookie);
                        // count is the size before removal, so 1 means the list is now empty. For
                        // example, with two handlers added, the first remove sees 2 and keeps the
                        // connection point, while the second sees 1 and releases it.
                        if (count <= 1)
                        {
                            // Releasing and nulling the connection point returns to the state the
                            // add methods test for, so a later add calls Init again.
                            Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                            this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                            this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same subscription sequence for the before-XML-import event, stored in its own delegate
        /// slot on the sink.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_WorkbookBeforeXmlImport(WorkbookBeforeXmlImportEventHandler a)
        {
            lock (this)
            {
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    this.Init();
                }
                ApplicationEventsSinkHelper sinkHelper = new ApplicationEventsSinkHelper();
                int num = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sinkHelper, out num);
                sinkHelper.Cookie = num;
                sinkHelper.WorkbookBeforeXmlImportDelegate = a;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Mirror of the after-XML-import removal, matching only sinks whose before-XML-import
        /// delegate is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_WorkbookBeforeXmlImport(WorkbookBeforeXmlImportEventHandler a)
        {
            lock (this)
            {
                int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                for (int i = 0; i < count; i++)
                {
                    ApplicationEventsSinkHelper sinkHelper = (ApplicationEventsSinkHelper)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
                    if (sinkHelper.WorkbookBeforeXmlImportDelegate != null && sinkHelper.WorkbookBeforeXmlImportDelegate.Equals(a))
                    {
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sinkHelper.Cookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                            this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                            this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to workbook sync with the same Init check, advise and list append as the
        /// other add methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_WorkbookSync(WorkbookSyncEventHandler a)
        {
            lock (this)
            {
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    this.Init();
                }
                ApplicationEventsSinkHelper sinkHelper = new ApplicationEventsSinkHelper();
                int num = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sinkHelper, out num);
                sinkHelper.Cookie = num;
                sinkHelper.WorkbookSyncDelegate = a;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes one workbook-sync subscription. Once no sink remains in the list, the connection
        /// point is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_WorkbookSync(WorkbookSyncEventHandler a)
        {
            lock (this)
            {
                int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                for (int i = 0; i < count; i++)
                {
                    ApplicationEventsSinkHelper sinkHelper = (ApplicationEventsSinkHelper)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
                    // The null check comes first because sinks created for other events leave this
                    // slot empty.
                    if (sinkHelper.WorkbookSyncDelegate != null && sinkHelper.WorkbookSyncDelegate.Equals(a))
                    {
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sinkHelper.Cookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                            this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                            this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to the pivot table open-connection event, following the same per-handler sink
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_WorkbookPivotTableOpenConnection(WorkbookPivotTableOpenConnectionEventHandler a)
        {
            lock (this)
            {
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    this.Init();
                }
                ApplicationEventsSinkHelper sinkHelper = new ApplicationEventsSinkHelper();
                int num2 = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sinkHelper, out num2);
                sinkHelper.Cookie = num2;
                sinkHelper.WorkbookPivotTableOpenConnectionDelegate = a;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sinkHelper);
            }
        }
        /// <summary>
        /// Removes the matching open-connection sink and tears down the connection point when it
        /// was the last one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_WorkbookPivotTableOpenConnection(WorkbookPivotTableOpenConnectionEventHandler a)
        {
            lock (this)
            {
                int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                for (int i = 0; i < count; i++)
                {
                    ApplicationEventsSinkHelper sinkHelper = (ApplicationEventsSinkHelper)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[i];
                    if (sinkHelper.WorkbookPivotTableOpenConnectionDelegate != null && sinkHelper.WorkbookPivotTableOpenConnectionDelegate.Equals(a))
                    {
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(i);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sinkHelper.Cookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                            this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                            this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes to the pivot table close-connection event with its own sink and cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_WorkbookPivotTableCloseConnection(WorkbookPivotTableCloseConnectionEventHandler a)
        {
            lock (this)
            {
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                {
                    this.Init();
                }
                ApplicationEventsSinkHelper sinkHelper = new ApplicationEventsSinkHelper();
                int num = 0;
                // The cookie is written to the sink right after Advise and before the helper joins
                // the list, so a later remove finds a usable cookie.
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sinkHelper, out num);
                sinkHelper.Cookie = num;
                sinkHelper.WorkbookPivotTableCloseConnectionDelegate = a;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sinkHelper);
            }
        }
    }
}
