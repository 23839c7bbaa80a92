/*
 * Event sink for recordset notifications, hidden from type libraries and exposing no class
 * interface to COM. Each notification method passes its arguments to a matching public delegate
 * field and does nothing when that field is null. Callers can set any subset of the delegates, so
 * unhandled events return with status and other ref values untouched. The constructor clears every
 * delegate and sets Cookie to 0.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BELREVEX
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class RecordsetEventsSinkHelper : IABLFBFDGFMOJKIGACCLJPHGACOLEOIBKLEC
    {
        /// <summary>
        /// Each delegate field belongs to one notification method. Assigning a field replaces any
        /// earlier handler, because these are plain fields rather than events.
        /// </summary>
        public BFFFJLIHMIOELIPDKBNBHHPCFLHLGBOCHGPK WillChangeFieldDelegate;

        public OCIFLDGHLPAGBLDOFFMBMOKDCIONIAJJNHFB FieldChangeCompleteDelegate;

        public DFMHKFGICHJDFIJHDDNCIGIDPOAGLOGCAKIA WillChangeRecordDelegate;

        public MMNDCIHAEFCHEMPPMGDADDNJIPHOABBAFJOP RecordChangeCompleteDelegate;

        public KPFBDMIJJLPLPPMPKKOFCMBKGJOFEKABMKJP WillChangeRecordsetDelegate;

        public BJHIGDPGAHNCHNFPHDPMINHKHCOEAENMKOBA RecordsetChangeCompleteDelegate;

        public PGDKCAOJMHBPDHFFKEKLPBHDHAEEPKOOLJOE WillMoveDelegate;

        public LEKABIBCIMAHIPKNBFKHDLHKCHHMPMOILNDB MoveCompleteDelegate;

        public KEEFJEDJEMNCEBMKIOJHFMPOLMMAOEGCFLID EndOfRecordsetDelegate;

        public IFPLNKDBGEPADGAKDKBAPCPMODKGODDBOEPK FetchProgressDelegate;

        public GPJBHECIMGPMGPEMICCCKMIIJAHNKJNKIACF FetchCompleteDelegate;

        /// <summary>
        /// Starts at 0 in the constructor. Nothing in this class reads or changes it after that.
        /// </summary>
        public int Cookie;

        /// <summary>
        /// The status argument is passed by ref, so a handler's change to it reaches whoever raised
        /// the notification. This pattern holds for every method below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WillChangeField(int fieldCount, object fields, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (WillChangeFieldDelegate != null)
            {
                WillChangeFieldDelegate(fieldCount, fields, ref status, recordset);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FieldChangeComplete(int fieldCount, object fields, IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED error, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (FieldChangeCompleteDelegate != null)
            {
                FieldChangeCompleteDelegate(fieldCount, fields, error, ref status, recordset);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WillChangeRecord(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, int recordCount, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (WillChangeRecordDelegate != null)
            {
                WillChangeRecordDelegate(reason, recordCount, ref status, recordset);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RecordChangeComplete(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, int recordCount, IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED error, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (RecordChangeCompleteDelegate != null)
            {
                RecordChangeCompleteDelegate(reason, recordCount, error, ref status, recordset);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WillChangeRecordset(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (WillChangeRecordsetDelegate != null)
            {
                WillChangeRecordsetDelegate(reason, ref status, recordset);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RecordsetChangeComplete(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED error, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (RecordsetChangeCompleteDelegate != null)
            {
                RecordsetChangeCompleteDelegate(reason, error, ref status, recordset);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WillMove(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (WillMoveDelegate != null)
            {
                WillMoveDelegate(reason, ref status, recordset);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MoveComplete(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED error, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (MoveCompleteDelegate != null)
            {
                MoveCompleteDelegate(reason, error, ref status, recordset);
                return;
            }
        }

        /// <summary>
        /// Both moreData and status are passed by ref. The handler can set moreData, and the change
        /// is visible to the caller that raised the notification.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EndOfRecordset(ref bool moreData, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (EndOfRecordsetDelegate != null)
            {
                EndOfRecordsetDelegate(ref moreData, ref status, recordset);
                return;
            }
        }

        /// <summary>
        /// The progress and maxProgress values are forwarded unchanged. No range check is made
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchProgress(int progress, int maxProgress, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (FetchProgressDelegate != null)
            {
                FetchProgressDelegate(progress, maxProgress, ref status, recordset);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchComplete(IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED error, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset)
        {
            if (FetchCompleteDelegate != null)
            {
                FetchCompleteDelegate(error, ref status, recordset);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. After
        /// construction every notification is ignored until a delegate is assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RecordsetEventsSinkHelper()
        {
            InitializeRuntime();
            AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)this);
            Cookie = 0;
            WillChangeFieldDelegate = null;
            FieldChangeCompleteDelegate = null;
            WillChangeRecordDelegate = null;
            RecordChangeCompleteDelegate = null;
            WillChangeRecordsetDelegate = null;
            RecordsetChangeCompleteDelegate = null;
            WillMoveDelegate = null;
            MoveCompleteDelegate = null;
            EndOfRecordsetDelegate = null;
            FetchProgressDelegate = null;
            FetchCompleteDelegate = null;
        }

        /// <summary>
        /// Makes the same static call as RegistrationHelper.InitializeRuntime.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
    }
}
