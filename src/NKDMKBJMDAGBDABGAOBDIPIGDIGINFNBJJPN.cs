/*
 * Exposes two .NET events backed by a single COM connection point, found on the container passed
 * to the constructor. The first subscription to either event looks up the connection point lazily.
 * Each add advises a fresh sink object, stores the returned cookie and the delegate in it, and
 * keeps it in a list. A remove finds the first sink holding an equal delegate and unadvises its
 * cookie. When that was the last sink, the remove also releases the connection point and drops the
 * list, so the next add starts over. Every add and remove locks on the instance.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH
{
    internal sealed partial class NKDMKBJMDAGBDABGAOBDIPIGDIGINFNBJJPN : OPBKODMJPHMPEAPAIGDOCNEPHJOLFPMCCOBM, IDisposable
    {
        /// <summary>
        /// Set by a cast in the constructor; it is the only source of the connection point.
        /// </summary>
        private IConnectionPointContainer m_connectionPointContainer;
        /// <summary>
        /// Holds one advised sink per added handler. It is null before the first add and after the
        /// last remove.
        /// </summary>
        private ArrayList m_sinkHelpers;
        private IConnectionPoint m_connectionPoint;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Builds the interface ID of the connection point from a fixed 16-byte array, using
            // the Guid byte-array constructor.
            byte[] array = new byte[16];
            array[0] = 96;
            array[1] = 125;
            array[2] = 22;
            array[3] = 139;
            array[4] = 5;
            array[5] = 134;
            array[6] = 208;
            array[7] = 17;
            array[8] = 171;
            array[9] = 203;
            array[10] = 0;
            array[11] = 160;
            array[12] = 201;
            array[13] = 15;
            array[14] = 255;
            array[15] = 192;
            Guid riid = new Guid(array);
            m_connectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_connectionPoint = connectionPoint;
            // The list is created together with the connection point, so each Init call also
            // discards any earlier list.
            m_sinkHelpers = new ArrayList();
        }

        public event OBHDFLOPGMKMCHGPLEPIHADPMIHMKMJGBGOB Error
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                lock (this)
                {
                    // A null connection point means nothing is subscribed, either because nothing
                    // ever was or because the last sink was removed, so Init runs again.
                    if (m_connectionPoint == null)
                    {
                        Init();
                    }
                    NOENNDIGHFPLJENOJHMIJIAADHDAGJOAAHGJ sinkHelper = new NOENNDIGHFPLJENOJHMIJIAADHDAGJOAAHGJ();
                    int cookie = 0;
                    // Advise returns a cookie that identifies this sink; remove needs that cookie
                    // for Unadvise.
                    m_connectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                    // Remove matches sinks only by this field, so sinks created for Timeout, which
                    // leave it null, are skipped.
                    sinkHelper.KIGKGPBMANLHLBCAPPBJMILDKEHIEIPFMLLF = value;
                    m_sinkHelpers.Add(sinkHelper);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                lock (this)
                {
                    // A null list means nothing is subscribed, so the remove does nothing.
                    if (m_sinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_sinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        NOENNDIGHFPLJENOJHMIJIAADHDAGJOAAHGJ sinkHelper = (NOENNDIGHFPLJENOJHMIJIAADHDAGJOAAHGJ)m_sinkHelpers[index];
                        // Delegate equality compares target and method. If the same handler was
                        // added twice, this matches the earliest sink in list order, and each call
                        // removes only one sink.
                        if (sinkHelper.KIGKGPBMANLHLBCAPPBJMILDKEHIEIPFMLLF == null || !sinkHelper.KIGKGPBMANLHLBCAPPBJMILDKEHIEIPFMLLF.Equals(value))
                        {
                            continue;
                        }
                        m_sinkHelpers.RemoveAt(index);
                        m_connectionPoint.Unadvise(sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        // count is the size before RemoveAt, so 1 means the list is now empty. For
                        // example, with one Error sink and one Timeout sink, removing either sees
                        // a count of 2 and keeps the connection point.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_connectionPoint);
                            m_connectionPoint = null;
                            m_sinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        public event CPOGOJLKMHOAOCMNDELLOONEKKNODABFECEA Timeout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                lock (this)
                {
                    if (m_connectionPoint == null)
                    {
                        Init();
                    }
                    NOENNDIGHFPLJENOJHMIJIAADHDAGJOAAHGJ sinkHelper = new NOENNDIGHFPLJENOJHMIJIAADHDAGJOAAHGJ();
                    int cookie = 0;
                    m_connectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = cookie;
                    // Follows the same steps as the Error add, but the delegate goes into the
                    // Timeout field.
                    sinkHelper.CHNAJOBLHPPGPLCIAGPNEKEIJPALHBAHJCBM = value;
                    m_sinkHelpers.Add(sinkHelper);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                lock (this)
                {
                    if (m_sinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_sinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        NOENNDIGHFPLJENOJHMIJIAADHDAGJOAAHGJ sinkHelper = (NOENNDIGHFPLJENOJHMIJIAADHDAGJOAAHGJ)m_sinkHelpers[index];
                        // Sinks created for Error leave this field null and are skipped.
                        if (sinkHelper.CHNAJOBLHPPGPLCIAGPNEKEIJPALHBAHJCBM == null || !sinkHelper.CHNAJOBLHPPGPLCIAGPNEKEIJPALHBAHJCBM.Equals(value))
                        {
                            continue;
                        }
                        m_sinkHelpers.RemoveAt(index);
                        m_connectionPoint.Unadvise(sinkHelper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_connectionPoint);
                            m_connectionPoint = null;
                            m_sinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NKDMKBJMDAGBDABGAOBDIPIGDIGINFNBJJPN(object connectionPointContainer)
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            cws(this);
            // The cast throws InvalidCastException if the object lacks IConnectionPointContainer.
            // The connection point itself is not looked up until the first add.
            m_connectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // Runs the finalizer's cleanup now, then stops the garbage collector from running it a
            // second time.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
