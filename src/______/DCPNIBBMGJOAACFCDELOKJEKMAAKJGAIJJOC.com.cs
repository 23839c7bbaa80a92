// The names under which the event providers reach this sink helper's fields (the pieces of the providers were
// renamed separately): each is the same field.
namespace BELREVEX
{
    public sealed partial class RecordsetEventsSinkHelper
    {
        public ref KEEFJEDJEMNCEBMKIOJHFMPOLMMAOEGCFLID m_EndOfRecordsetDelegate => ref EndOfRecordsetDelegate;
        public ref GPJBHECIMGPMGPEMICCCKMIIJAHNKJNKIACF m_FetchCompleteDelegate => ref FetchCompleteDelegate;
        public ref IFPLNKDBGEPADGAKDKBAPCPMODKGODDBOEPK m_FetchProgressDelegate => ref FetchProgressDelegate;
        public ref OCIFLDGHLPAGBLDOFFMBMOKDCIONIAJJNHFB m_FieldChangeCompleteDelegate => ref FieldChangeCompleteDelegate;
        public ref LEKABIBCIMAHIPKNBFKHDLHKCHHMPMOILNDB m_MoveCompleteDelegate => ref MoveCompleteDelegate;
        public ref MMNDCIHAEFCHEMPPMGDADDNJIPHOABBAFJOP m_RecordChangeCompleteDelegate => ref RecordChangeCompleteDelegate;
        public ref BJHIGDPGAHNCHNFPHDPMINHKHCOEAENMKOBA m_RecordsetChangeCompleteDelegate => ref RecordsetChangeCompleteDelegate;
        public ref BFFFJLIHMIOELIPDKBNBHHPCFLHLGBOCHGPK m_WillChangeFieldDelegate => ref WillChangeFieldDelegate;
        public ref DFMHKFGICHJDFIJHDDNCIGIDPOAGLOGCAKIA m_WillChangeRecordDelegate => ref WillChangeRecordDelegate;
        public ref KPFBDMIJJLPLPPMPKKOFCMBKGJOFEKABMKJP m_WillChangeRecordsetDelegate => ref WillChangeRecordsetDelegate;
        public ref PGDKCAOJMHBPDHFFKEKLPBHDHAEEPKOOLJOE m_WillMoveDelegate => ref WillMoveDelegate;
        public ref int m_dwCookie => ref Cookie;
    }
}
