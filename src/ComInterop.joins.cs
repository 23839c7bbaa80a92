// Joins for the COM event plumbing (tlbimp event providers and sink helpers, embedded and renamed in the original
// build). The pieces of one provider were renamed separately, so they reach the same fields and helpers under
// different names; each name here is the member that one piece declares. Also:
//  - the obfuscator's proxies for a constructor's base call (object's constructor, which does nothing): czi, czm, ...;
//  - Finalize(), which each provider's Dispose calls: tlbimp's provider finalizer, which unadvises every sink
//    helper still connected and releases the connection point (declared as a method, as C# can't call a destructor);
//  - the protection runtime entry points that two pieces name readably (Bootstrap, RuntimeSupport).
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
#pragma warning disable CS0618, CS0465
    internal sealed partial class HGDKGGACDHNDFGACEAKNKMOKBIPHPNCKPPIJ
    {
        private ref UCOMIConnectionPointContainer CENMONBKCHNKAPEDKBDEHBNOCCGIEIFGOLJJ => ref connectionPointContainer;
        private ref UCOMIConnectionPoint EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE => ref connectionPoint;
        private ref UCOMIConnectionPoint m_cncp => ref connectionPoint;
        private ref ArrayList HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN => ref eventSinkHelpers;
        private ref ArrayList m_arr => ref eventSinkHelpers;
        private void INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP() => Init();
        private void OnInitApp() => Init();
        private static void czm(object instance) { }

        public void Finalize()
        {
            lock (this)
            {
                if (connectionPoint == null) return;
                foreach (MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC helper in eventSinkHelpers)
                    connectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(connectionPoint);
                connectionPoint = null;
                eventSinkHelpers = null;
            }
        }
    }

    public sealed partial class ChartEventSink
    {
        public ref int m_dwCookie => ref Cookie;
        private static void dap(object instance) { }
    }

    public sealed partial class NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA
    {
        private static void czt(object instance) { }
    }

    public sealed partial class COIOLOMKOLKABAOIGBAJCOPJGPFJCMBOEKNI
    {
        private static void cyq(object instance) { }
    }
#pragma warning restore CS0618, CS0465
}

namespace IcpBatchQuery
{
    public sealed partial class AppEventsSinkHelper
    {
        private static void czi(object instance) { }
    }
}

namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
#pragma warning disable CS0465
    internal sealed partial class EDDOEFONLOODLHDJGPOOFEFEJFEEANELCONF
    {
        private ref IConnectionPointContainer CENMONBKCHNKAPEDKBDEHBNOCCGIEIFGOLJJ => ref connectionPointContainer;
        private ref IConnectionPoint EOMMJACAEJOHHLAJJNMAMGBGLMHPMBLOAKHE => ref connectionPoint;
        private ref ArrayList HFJIEKMFICKLKLFPBFJJDLFOMGMBPNCFLCMN => ref eventSinkHelpers;
        private void INODIOKOCILFIDJJNJGKHMHDFFKPJGDGGECP() => InitializeConnectionPoint();
        private void Init() => InitializeConnectionPoint();
        internal static int AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object list, object item) => AddItem(list, item);
        internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object list, int index) => GetItem(list, index);
        internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object target) => ExitLock(target);
        internal static void cyg(object target) => EnterLock(target);
        internal static int cyh(object list) => GetCount(list);
        internal static bool cyf(object first, object second) => DelegateEquals(first, second);
        internal static void cym(object list, int index) => RemoveItemAt(list, index);
        internal static void cyn(object connectionPoint, int cookie) => Unadvise(connectionPoint, cookie);
        internal static int cyi(object comObject) => ReleaseComObject(comObject);
        private static void cyj(object instance) { }

        public void Finalize()
        {
            lock (this)
            {
                if (connectionPoint == null) return;
                foreach (GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD helper in eventSinkHelpers)
                    connectionPoint.Unadvise(helper.Cookie);
                Marshal.ReleaseComObject(connectionPoint);
                connectionPoint = null;
                eventSinkHelpers = null;
            }
        }
    }
#pragma warning restore CS0465

    public sealed partial class LDIAMGKDGAJBOMDJDHDLGIIBICLJFIFKKCHD
    {
        private static void cwy(object instance) { }
    }

    public sealed partial class WebBrowserEventSink
    {
        private static void cxs(object instance) { }
    }
}

namespace FilingBatchQuery
{
#pragma warning disable CS0618
    internal sealed partial class ChartEventsProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (ChartEvents_SinkHelper sink in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
#pragma warning restore CS0618

    internal sealed class Bootstrap
    {
        internal static readonly Bootstrap Instance = new Bootstrap();
        internal void Run() => ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
    }
}

namespace BELREVEX
{
#pragma warning disable CS0465
    internal sealed partial class FOBHEJIHJKBOANMAMCIBMPLHEIIAKOOJNDNN
    {
        private static void cuv(object instance) { }

        public void Finalize()
        {
            lock (this)
            {
                if (connectionPoint == null) return;
                foreach (HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII helper in sinkHelpers)
                    connectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(connectionPoint);
                connectionPoint = null;
                sinkHelpers = null;
            }
        }
    }
#pragma warning restore CS0465

    public sealed partial class RecordsetEventsSinkHelper
    {
        private static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object instance) { }
    }

    internal sealed class RuntimeSupport
    {
        internal static readonly RuntimeSupport Default = new RuntimeSupport();
        internal void Initialize() => ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
    }
}

namespace FPFBIELCKIHFFPHEEIGHEAPDOKFCOPMNDFDH
{
#pragma warning disable CS0465
    internal sealed partial class NKDMKBJMDAGBDABGAOBDIPIGDIGINFNBJJPN
    {
        private static void cws(object instance) { }

        public void Finalize()
        {
            lock (this)
            {
                if (m_connectionPoint == null) return;
                foreach (NOENNDIGHFPLJENOJHMIJIAADHDAGJOAAHGJ helper in m_sinkHelpers)
                    m_connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                Marshal.ReleaseComObject(m_connectionPoint);
                m_connectionPoint = null;
                m_sinkHelpers = null;
            }
        }
    }
#pragma warning restore CS0465
}

namespace OLHCCDAKEBJGBBHIDIGLHHPNCIPCGNLDNCAE
{
#pragma warning disable CS0465
    internal sealed partial class OGFNMHIIEFGCIMAHNPBNNPDEEIBNFHPHNIFE
    {
        private static void cwi(object instance) { }

        public void Finalize()
        {
            lock (this)
            {
                if (connectionPoint == null) return;
                foreach (APFPBNBPDJPFAOOCBFBAOFFCAACLEDHPIMFA helper in sinkHelpers)
                    connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                Marshal.ReleaseComObject(connectionPoint);
                connectionPoint = null;
                sinkHelpers = null;
            }
        }
    }

    internal sealed partial class KEIGODJCJCMMNGPLCHNENIGIDOKKHFMMJAGB
    {
        private static void cvo(object instance) { }

        public void Finalize()
        {
            lock (this)
            {
                if (connectionPoint == null) return;
                foreach (CFCFIEKIONCHDKGLLHMEFLOOBLKNDOCFDFHK helper in sinkHelpers)
                    connectionPoint.Unadvise(helper.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                Marshal.ReleaseComObject(connectionPoint);
                connectionPoint = null;
                sinkHelpers = null;
            }
        }
    }
#pragma warning restore CS0465

    public sealed partial class BLGNMIEAFDPJLEBBOCNMHCOLLHBDBFKGDHDD
    {
        private static void cvv(object instance) { }
    }
}
