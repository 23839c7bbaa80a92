/*
 * Lets .NET handlers subscribe to and unsubscribe from events raised by a COM object, with one
 * add/remove pair per event. Each add wraps the delegate in a new helper object and registers that
 * helper through Advise on the object held in EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE. It then stores
 * the returned cookie on the helper and appends the helper to the shared list
 * HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN. Each remove finds the first helper whose field for that
 * event equals the delegate, unregisters it with its cookie and drops it from the list. When the
 * last helper of any event goes, the COM reference is released and both fields are set to null, so
 * the next add has to set them up again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;
namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
    internal sealed partial class EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF : CEMCJEAJBJEBMANHLHMMFKBMKMCJFDODIJJA, IDisposable
    {
        /// <summary>
        /// Removes one OnQuit subscription. A null list means nothing is currently subscribed, so
        /// the call does nothing; a delegate that was never added is also ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_OnQuit(MEMIHHJFKHGAFJHPLIADDPGANOKIILFDCAHA a)
        {
            // Every accessor locks this same instance, so adds and removes for different events
            // cannot interleave on the shared list and COM object.
            Monitor.Enter(this);
            try
            {
                if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                    return;
                // count is read before any removal, so count <= 1 later means the list held
                // exactly one helper and is now empty. Example: with two handlers added, the first
                // removal sees count 2 and keeps the connection, while the second sees count 1 and
                // tears it down.
                int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                for (int index = 0; index < count; index++)
                {
                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sinkHelper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    // Only the OnQuit field is checked, so a helper created by another event's add
                    // is skipped. Delegate Equals matches the same target and method, so if one
                    // handler was added twice, each call removes only the first match.
                    if (sinkHelper.BNGKHLMIIIOJCCKEOAABNDLPHKOHLCOJEBKH != null && sinkHelper.BNGKHLMIIIOJCCKEOAABNDLPHKOHLCOJEBKH.Equals(a))
                    {
                        // Removing inside the loop works only because of the break below;
                        // continuing would skip the element that shifts into this index.
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                        // The cookie saved by the matching add identifies which registration to
                        // drop on the COM side.
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        if (count <= 1)
                        {
                            // Once no helper is registered, the runtime's reference to the COM
                            // object is released. Nulling both fields makes later removes return
                            // early and makes the next add set the connection up again.
                            Marshal.ReleaseComObject(this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE);
                            this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE = null;
                            this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                // Exit sits in finally so that an exception from Unadvise or the release does not
                // leave the instance locked.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnVisible handler. After the last removal both the COM object and the list are
        /// null, and only the object is tested. The lines that follow use both fields, so they
        /// depend on INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP leaving both set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_OnVisible(EFPPCGEFMNGACHMNNDAMGPHAIPHMHKAPCHAP a)
        {
            Monitor.Enter(this);
            try
            {
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sinkHelper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                int cookie = 0;
                // Advise returns the cookie that the matching remove later passes to Unadvise. It
                // is stored on the helper before the helper enters the list.
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sinkHelper, out cookie);
                sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                // Only the OnVisible field is set, so each helper carries one delegate for one
                // event, and remove_OnVisible can find it by this field alone.
                sinkHelper.BBKHLCNDLHILABLNGMECPJEHPEJHFCIEMKPN = a;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sinkHelper);
            }
            finally
            {
                // Released in finally so that a failing Advise does not leave the instance locked;
                // in that case the helper is never added to the list.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as remove_OnQuit, but it matches on the helper's OnVisible field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_OnVisible(EFPPCGEFMNGACHMNNDAMGPHAIPHMHKAPCHAP a)
        {
            Monitor.Enter(this);
            try
            {
                if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                    return;
                int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                for (int index = 0; index < count; index++)
                {
                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sinkHelper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    if (sinkHelper.BBKHLCNDLHILABLNGMECPJEHPEJHFCIEMKPN != null && sinkHelper.BBKHLCNDLHILABLNGMECPJEHPEJHFCIEMKPN.Equals(a))
                    {
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        // count includes helpers for every event, not just OnVisible. The
                        // connection therefore survives while handlers of other events remain, and
                        // ends only when this removal empties the whole list.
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
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnToolBar handler with the same steps as add_OnVisible. Its helper goes into the
        /// same list and shares the single COM connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_OnToolBar(EHJNEDCILBMNLNHCNDNBDAJGLOFJPALNFAAM a)
        {
            Monitor.Enter(this);
            try
            {
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sinkHelper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                int cookie = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sinkHelper, out cookie);
                sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                // The OnToolBar field is what remove_OnToolBar compares against; the other event
                // fields on this helper stay null.
                sinkHelper.KMKGKPPDCDJCHNPMLLEKLHMGGDJEBIGEPDCM = a;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose OnToolBar field equals the delegate; if the list is null
        /// or nothing matches, it returns without change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_OnToolBar(EHJNEDCILBMNLNHCNDNBDAJGLOFJPALNFAAM a)
        {
            Monitor.Enter(this);
            try
            {
                if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                    return;
                int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                for (int index = 0; index < count; index++)
                {
                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sinkHelper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    if (sinkHelper.KMKGKPPDCDJCHNPMLLEKLHMGGDJEBIGEPDCM != null && sinkHelper.KMKGKPPDCDJCHNPMLLEKLHMGGDJEBIGEPDCM.Equals(a))
                    {
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        // This fires only when the removed helper was the last one of any event.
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
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnMenuBar handler. It creates the connection if none exists, then registers a
        /// new helper and keeps it with its cookie in the shared list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_OnMenuBar(ICIAAECIDBFCPAHMOFGBBLCBMIEDDHIGPFPH a)
        {
            Monitor.Enter(this);
            try
            {
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sinkHelper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                int cookie = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sinkHelper, out cookie);
                sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                // Setting only the OnMenuBar field keeps this helper invisible to the remove
                // methods of the other events.
                sinkHelper.HHPOLNHFDCCGDHJDJDIMFFONFNKALFMDEFPC = a;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose OnMenuBar field equals the delegate and unregisters it by
        /// its cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_OnMenuBar(ICIAAECIDBFCPAHMOFGBBLCBMIEDDHIGPFPH a)
        {
            Monitor.Enter(this);
            try
            {
                if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                    return;
                int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                for (int index = 0; index < count; index++)
                {
                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sinkHelper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    if (sinkHelper.HHPOLNHFDCCGDHJDJDIMFFONFNKALFMDEFPC != null && sinkHelper.HHPOLNHFDCCGDHJDJDIMFFONFNKALFMDEFPC.Equals(a))
                    {
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        // A count of 1 here means the list is now empty, so the COM object is
                        // released and the next add must create everything again.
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
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an OnStatusBar handler with the same create-if-needed, Advise, store-cookie, append
        /// sequence as the other adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_OnStatusBar(FGPMGIGPHPMJHCJELNDAJFKFIGFNHNEIBJEK a)
        {
            Monitor.Enter(this);
            try
            {
                if (this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE == null)
                    INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP();
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sinkHelper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                int cookie = 0;
                this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Advise(sinkHelper, out cookie);
                sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                // Remove_OnStatusBar later matches the helper by this field.
                sinkHelper.HENHJNNCBHDFKFFLPILILEEKHIHKMAGPONLJ = a;
                this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose OnStatusBar field equals the delegate. A null list or no
        /// match leaves everything as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_OnStatusBar(FGPMGIGPHPMJHCJELNDAJFKFIGFNHNEIBJEK a)
        {
            Monitor.Enter(this);
            try
            {
                if (this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN == null)
                    return;
                int count = this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.Count;
                for (int index = 0; index < count; index++)
                {
                    GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD sinkHelper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN[index];
                    if (sinkHelper.HENHJNNCBHDFKFFLPILILEEKHIHKMAGPONLJ != null && sinkHelper.HENHJNNCBHDFKFFLPILILEEKHIHKMAGPONLJ.Equals(a))
                    {
                        this.HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN.RemoveAt(index);
                        this.EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE.Unadvise(sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        // count is the list size before RemoveAt, so 1 means this call removed the
                        // final helper of any event.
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
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
