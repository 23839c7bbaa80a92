/*
 * Registers and unregisters handlers for four events on a COM event source, each through its own
 * sink helper object. The first add looks up the connection point on the stored container and
 * creates a helper list; every add then advises a new helper that holds the handler and the
 * returned cookie. A remove finds the first helper whose handler of that kind equals the given
 * one, drops it from the list and passes its cookie with the connection point to a further call.
 * When the last helper is removed, the connection point and list are both set to null, so the next
 * add starts again from lookup. Each method brackets its work with a call on this object at the
 * start and another in a finally block.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
    internal sealed partial class EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF : CEMCJEAJBJEBMANHLHMMFKBMKMCJFDODIJJA, IDisposable
    {
        /// <summary>
        /// Container the connection point is looked up from; it is read only in
        /// InitializeConnectionPoint.
        /// </summary>
        private IConnectionPointContainer connectionPointContainer;
        /// <summary>
        /// Sink helpers currently advised, one per added handler, in the order they were added;
        /// null until the first add and again after the last remove.
        /// </summary>
        private ArrayList eventSinkHelpers;
        /// <summary>
        /// Connection point every helper is advised on; null means not yet found or torn down, and
        /// each add tests it to decide whether to initialize.
        /// </summary>
        private IConnectionPoint connectionPoint;

        /// <summary>
        /// Looks up the connection point for the interface identified by riid and starts an empty
        /// helper list; it is called only from the add methods, when connectionPoint is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeConnectionPoint()
        {
            IConnectionPoint foundConnectionPoint = null;
            // GUID of the outgoing interface to request, built from its 16 raw bytes.
            Guid riid = new Guid(new byte[16] { 160, 21, 167, 52, 135, 101, 208, 17, 146, 74, 0, 32, 175, 199, 172, 77 });
            // Through this interop interface a failing lookup raises an exception before the
            // assignment below, so connectionPoint stays null and a later add tries again.
            connectionPointContainer.FindConnectionPoint(ref riid, out foundConnectionPoint);
            connectionPoint = (IConnectionPoint)(object)foundConnectionPoint;
            // A new list is created here; connectionPoint was null, and the remove methods always
            // reset it to null together with the list.
            eventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Adds a NewWindow3 handler by advising a new helper, then storing the cookie and handler
        /// on it and appending it to the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_NewWindow3(KLLMOLFIFFGOBMKJAMJKCBLOFPAACLGIHKOH value)
        {
            Monitor.Enter((object)this);
            try
            {
                if (connectionPoint == null)
                {
                    InitializeConnectionPoint();
                }
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                int cookie = 0;
                // Advise hands the helper to the source as its sink and returns the cookie that
                // identifies this subscription; the cookie is needed later to end it.
                connectionPoint.Advise((object)helper, out cookie);
                // Kept on the helper because remove finds helpers by handler, not by cookie.
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                helper.KJBOOLLMKHEEMJCIFLHNACFJAOHGOKKJGDKM = value;
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)eventSinkHelpers, (object)helper);
            }
            finally
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
            }
        }

        /// <summary>
        /// Removes the first helper whose NewWindow3 handler equals value; if none matches, nothing
        /// changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_NewWindow3(KLLMOLFIFFGOBMKJAMJKCBLOFPAACLGIHKOH value)
        {
            cyg((object)this);
            try
            {
                if (eventSinkHelpers != null)
                {
                    // count is read once; this stays correct because the loop breaks right after
                    // the single removal that shrinks the list.
                    int count = cyh((object)eventSinkHelpers);
                    for (int index = 0; index < count; index++)
                    {
                        GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)eventSinkHelpers, index);
                        // Helpers added for other event kinds leave this field null and are
                        // skipped, so only NewWindow3 subscriptions can match.
                        if (helper.KJBOOLLMKHEEMJCIFLHNACFJAOHGOKKJGDKM == null || !cyf((object)helper.KJBOOLLMKHEEMJCIFLHNACFJAOHGOKKJGDKM, (object)value))
                        {
                            continue;
                        }
                        cym((object)eventSinkHelpers, index);
                        // The helper's cookie is passed with the connection point, matching the
                        // value Advise returned for this helper.
                        cyn((object)connectionPoint, helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        // count is the size before removal, so count <= 1 means the list is now
                        // empty; for example, with one handler count is 1, so the connection point
                        // is passed on and both fields are reset.
                        if (count <= 1)
                        {
                            cyi((object)connectionPoint);
                            connectionPoint = null;
                            eventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
            }
        }

        /// <summary>
        /// Same steps as add_NewWindow3, but the handler is stored in the helper's
        /// SetPhishingFilterStatus field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_SetPhishingFilterStatus(FOBPJKPCHJBCKLKDOFMBFFBBOJOOBFBIDLBE value)
        {
            cyg((object)this);
            try
            {
                if (connectionPoint == null)
                {
                    InitializeConnectionPoint();
                }
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                int cookie = 0;
                connectionPoint.Advise((object)helper, out cookie);
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                helper.GCLLLMHMBCPJBEJFOAIFMCKMJNHKHGMBJABC = value;
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)eventSinkHelpers, (object)helper);
            }
            finally
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
            }
        }

        /// <summary>
        /// Same search and teardown as remove_NewWindow3, matching on the SetPhishingFilterStatus
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_SetPhishingFilterStatus(FOBPJKPCHJBCKLKDOFMBFFBBOJOOBFBIDLBE value)
        {
            cyg((object)this);
            try
            {
                if (eventSinkHelpers != null)
                {
                    int count = cyh((object)eventSinkHelpers);
                    for (int index = 0; index < count; index++)
                    {
                        GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)eventSinkHelpers, index);
                        if (helper.GCLLLMHMBCPJBEJFOAIFMCKMJNHKHGMBJABC == null || !cyf((object)helper.GCLLLMHMBCPJBEJFOAIFMCKMJNHKHGMBJABC, (object)value))
                        {
                            continue;
                        }
                        cym((object)eventSinkHelpers, index);
                        cyn((object)connectionPoint, helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        if (count <= 1)
                        {
                            cyi((object)connectionPoint);
                            connectionPoint = null;
                            eventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
            }
        }

        /// <summary>
        /// Same steps as the other adds, storing a WindowStateChanged handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_WindowStateChanged(GKEHPNKBMJFDCOCOFLCKJGDOOCFOHJDKBNPA value)
        {
            cyg((object)this);
            try
            {
                if (connectionPoint == null)
                {
                    InitializeConnectionPoint();
                }
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                int cookie = 0;
                connectionPoint.Advise((object)helper, out cookie);
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                helper.LPAMKAHMGBFFFLFCOIECJJNGLJGPJJMDLGJJ = value;
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)eventSinkHelpers, (object)helper);
            }
            finally
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
            }
        }

        /// <summary>
        /// Same search and teardown as the other removes, matching on the WindowStateChanged field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_WindowStateChanged(GKEHPNKBMJFDCOCOFLCKJGDOOCFOHJDKBNPA value)
        {
            cyg((object)this);
            try
            {
                if (eventSinkHelpers != null)
                {
                    int count = cyh((object)eventSinkHelpers);
                    for (int index = 0; index < count; index++)
                    {
                        GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)eventSinkHelpers[index];
                        // Here the list is indexed directly and the handler is compared with
                        // Delegate.Equals, which for delegates compares target and method.
                        if (helper.LPAMKAHMGBFFFLFCOIECJJNGLJGPJJMDLGJJ == null || !((Delegate)helper.LPAMKAHMGBFFFLFCOIECJJNGLJGPJJMDLGJJ).Equals((object)value))
                        {
                            continue;
                        }
                        cym((object)eventSinkHelpers, index);
                        cyn((object)connectionPoint, helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        if (count <= 1)
                        {
                            cyi((object)connectionPoint);
                            connectionPoint = null;
                            eventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
            }
        }

        /// <summary>
        /// Same steps as the other adds, storing a NewProcess handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void add_NewProcess(KACFEGFODMFCNAIFHEEBGDHDOIAIOMOIEIKK value)
        {
            Monitor.Enter((object)this);
            try
            {
                if (connectionPoint == null)
                {
                    InitializeConnectionPoint();
                }
                GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = new GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD();
                int cookie = 0;
                connectionPoint.Advise((object)helper, out cookie);
                helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                helper.DCHHEIDPNEAKFDHOPBOGHOGBIHGLFGAMCJCC = value;
                // ArrayList.Add appends, so this helper comes after those of earlier adds and is
                // found later in a remove's forward search.
                eventSinkHelpers.Add((object)helper);
            }
            finally
            {
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
            }
        }

        /// <summary>
        /// Same search and teardown as the other removes, matching on the NewProcess field; the
        /// finally here calls Monitor.Exit on this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void remove_NewProcess(KACFEGFODMFCNAIFHEEBGDHDOIAIOMOIEIKK value)
        {
            cyg((object)this);
            try
            {
                if (eventSinkHelpers != null)
                {
                    int count = cyh((object)eventSinkHelpers);
                    for (int index = 0; index < count; index++)
                    {
                        GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper = (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)eventSinkHelpers, index);
                        if (helper.DCHHEIDPNEAKFDHOPBOGHOGBIHGLFGAMCJCC == null || !cyf((object)helper.DCHHEIDPNEAKFDHOPBOGHOGBIHGLFGAMCJCC, (object)value))
                        {
                            continue;
                        }
                        cym((object)eventSinkHelpers, index);
                        cyn((object)connectionPoint, helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        if (count <= 1)
                        {
                            cyi((object)connectionPoint);
                            connectionPoint = null;
                            eventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit((object)this);
            }
        }
    }
}
