using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;


namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
    internal sealed partial class SheetEventProvider : OABFOPANGPCGKLBLENBOLJDDFLKBIJICAJNC, IDisposable
    {
        private UCOMIConnectionPointContainer connectionPointContainer;
        private ArrayList sinkHelpers;
        private UCOMIConnectionPoint connectionPoint;

        private void Init()
        {
            Guid iidSOurceItf;
            byte[] array;
            array = new byte[16];
            UCOMIConnectionPoint foundPoint;
            foundPoint = null;
            array[0] = 16;
            array[1] = 68;
            array[2] = 2;
            array[3] = 0;
            array[4] = 0;
            array[5] = 0;
            array[6] = 0;
            array[7] = 0;
            array[8] = 192;
            array[9] = 0;
            array[10] = 0;
            array[11] = 0;
            array[12] = 0;
            array[13] = 0;
            array[14] = 0;
            array[15] = 70;
            iidSOurceItf = new Guid(array);
            connectionPointContainer.FindConnectionPoint(ref iidSOurceItf, out foundPoint);
            connectionPoint = (UCOMIConnectionPoint)foundPoint;
            sinkHelpers = new ArrayList();
            return;
        }

        public void add_LostFocus(JPLLLFICFAMMHOEGHLJKPLCCPPMFLKGEECFD A_0)
        {
            NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA sink;
            int nCookie;
            Monitor.Enter(this);
            try
            {
                if (connectionPoint == null)
                {
                    Init();
                }
                sink = new NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA();
                connectionPoint.Advise(sink, out nCookie);
                sink.IFBNJOGEECFDMCLAEMPMINEGJGIPPKFIPOLP = A_0;
                sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = nCookie;
                sinkHelpers.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_LostFocus(JPLLLFICFAMMHOEGHLJKPLCCPPMFLKGEECFD A_0)
        {
            NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA sink;
            int i;
            Monitor.Enter(this);
            try
            {
                int nCount;
                nCount = sinkHelpers.Count;
                for (i = 0; i < nCount; i++)
                {
                    sink = (NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA)sinkHelpers[i];
                    if (sink.IFBNJOGEECFDMCLAEMPMINEGJGIPPKFIPOLP != null)
                    {
                        if (sink.IFBNJOGEECFDMCLAEMPMINEGJGIPPKFIPOLP.Equals(A_0))
                        {
                            sinkHelpers.RemoveAt(i);
                            connectionPoint.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);
                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(connectionPoint);
                                connectionPoint = null;
                                sinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_GotFocus(CNJDNJDFDKFABILDLHKGGNBOFIMELFEIMPFF A_0)
        {
            NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA sink;
            int nCookie;
            Monitor.Enter(this);
            try
            {
                if (connectionPoint == null)
                    Init();
                sink = new NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA();
                connectionPoint.Advise(sink, out nCookie);
                sink.LCGJJBBHIIKDPAKHNIAHKNEGBGNAEFLHJHFE = A_0;
                sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = nCookie;
                sinkHelpers.Add(sink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_GotFocus(CNJDNJDFDKFABILDLHKGGNBOFIMELFEIMPFF A_0)
        {
            NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA sink;
            int i;
            Monitor.Enter(this);
            try
            {
                int nCount;
                nCount = sinkHelpers.Count;
                for (i = 0; i < nCount; i++)
                {
                    sink = (NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA)sinkHelpers[i];
                    if (sink.LCGJJBBHIIKDPAKHNIAHKNEGBGNAEFLHJHFE != null)
                    {
                        if (sink.LCGJJBBHIIKDPAKHNIAHKNEGBGNAEFLHJHFE.Equals(A_0))
                        {
                            sinkHelpers.RemoveAt(i);
                            connectionPoint.Unadvise(sink.OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC);

                            if (nCount <= 1)
                            {
                                Marshal.ReleaseComObject(connectionPoint);
                                connectionPoint = null;
                                sinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            return;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
