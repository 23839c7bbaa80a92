// ADODB interop declarations (recordset and connection events), renamed by the original build's obfuscator: the
// event delegates that the event providers and sink helpers name, the aliases that join renamed and readable names.
global using RecordsetEvents_EndOfRecordsetEventHandler = global::BELREVEX.KEEFJEDJEMNCEBMKIOJHFMPOLMMAOEGCFLID;
global using RecordsetEvents_FetchCompleteEventHandler = global::BELREVEX.GPJBHECIMGPMGPEMICCCKMIIJAHNKJNKIACF;
global using RecordsetEvents_FetchProgressEventHandler = global::BELREVEX.IFPLNKDBGEPADGAKDKBAPCPMODKGODDBOEPK;
global using RecordsetEvents_FieldChangeCompleteEventHandler = global::BELREVEX.OCIFLDGHLPAGBLDOFFMBMOKDCIONIAJJNHFB;
global using RecordsetEvents_MoveCompleteEventHandler = global::BELREVEX.LEKABIBCIMAHIPKNBFKHDLHKCHHMPMOILNDB;
global using RecordsetEvents_RecordChangeCompleteEventHandler = global::BELREVEX.MMNDCIHAEFCHEMPPMGDADDNJIPHOABBAFJOP;
global using RecordsetEvents_RecordsetChangeCompleteEventHandler = global::BELREVEX.BJHIGDPGAHNCHNFPHDPMINHKHCOEAENMKOBA;
global using RecordsetEvents_WillChangeFieldEventHandler = global::BELREVEX.BFFFJLIHMIOELIPDKBNBHHPCFLHLGBOCHGPK;
global using RecordsetEvents_WillChangeRecordEventHandler = global::BELREVEX.DFMHKFGICHJDFIJHDDNCIGIDPOAGLOGCAKIA;
global using RecordsetEvents_WillChangeRecordsetEventHandler = global::BELREVEX.KPFBDMIJJLPLPPMPKKOFCMBKGJOFEKABMKJP;
global using RecordsetEvents_WillMoveEventHandler = global::BELREVEX.PGDKCAOJMHBPDHFFKEKLPBHDHAEEPKOOLJOE;
global using RecordsetEvents_SinkHelper = global::BELREVEX.RecordsetEventsSinkHelper;
global using ConnectionEvents_BeginTransCompleteEventHandler = global::BELREVEX.HLFHIIBELMJIJFEMGOKKIMBAGBPEEIKFBHEP;
global using ConnectionEvents_CommitTransCompleteEventHandler = global::BELREVEX.HABLFMDCGHBKOAOLHKFLBCDIOOLBLEFBGPHC;
global using ConnectionEvents_ConnectCompleteEventHandler = global::BELREVEX.NPKMPLILNMEINMKCHHMHLJOABBKDBMEAEJGL;
global using ConnectionEvents_DisconnectEventHandler = global::BELREVEX.KAJHOJHLBEDFLGJHKAEIGIABJEGJPNMAFFLD;
global using ConnectionEvents_ExecuteCompleteEventHandler = global::BELREVEX.PKBBGOLHPKGIAPDKCJNFHAHJDMIMPDKJOJOI;
global using ConnectionEvents_InfoMessageEventHandler = global::BELREVEX.DNNNLAFGGKMICFILFOCHMLKKEPPCPPDPOJKH;
global using ConnectionEvents_RollbackTransCompleteEventHandler = global::BELREVEX.PCOOJGFMIDKJACEDLHDFLNNACHGKFLAOAFAI;
global using ConnectionEvents_WillConnectEventHandler = global::BELREVEX.CKNFDGJCBJGHIIHAMOLLKFIFLJKAOAOKOPBF;
global using ConnectionEvents_WillExecuteEventHandler = global::BELREVEX.NFJBCDAKPHKJBDONLLIBHFEFDEFPKHKLKIBL;
global using HKHGBHGKGLLOAMMACEDFFNIMHMIBPLAIAEII = global::BELREVEX.ConnectionEvents_SinkHelper;

namespace BELREVEX
{
    // RecordsetEvents
    public delegate void BFFFJLIHMIOELIPDKBNBHHPCFLHLGBOCHGPK(int fieldCount, object fields, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    public delegate void OCIFLDGHLPAGBLDOFFMBMOKDCIONIAJJNHFB(int fieldCount, object fields, IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED error, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    public delegate void DFMHKFGICHJDFIJHDDNCIGIDPOAGLOGCAKIA(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, int recordCount, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    public delegate void MMNDCIHAEFCHEMPPMGDADDNJIPHOABBAFJOP(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, int recordCount, IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED error, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    public delegate void KPFBDMIJJLPLPPMPKKOFCMBKGJOFEKABMKJP(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    public delegate void BJHIGDPGAHNCHNFPHDPMINHKHCOEAENMKOBA(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED error, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    public delegate void PGDKCAOJMHBPDHFFKEKLPBHDHAEEPKOOLJOE(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    public delegate void LEKABIBCIMAHIPKNBFKHDLHKCHHMPMOILNDB(ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI reason, IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED error, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    public delegate void KEEFJEDJEMNCEBMKIOJHFMPOLMMAOEGCFLID(ref bool moreData, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    public delegate void IFPLNKDBGEPADGAKDKBAPCPMODKGODDBOEPK(int progress, int maxProgress, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    public delegate void GPJBHECIMGPMGPEMICCCKMIIJAHNKJNKIACF(IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED error, ref ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ status, LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM recordset);
    // ConnectionEvents
    public delegate void DNNNLAFGGKMICFILFOCHMLKKEPPCPPDPOJKH(Error pError, ref EventStatusEnum adStatus, _Connection pConnection);
    public delegate void HLFHIIBELMJIJFEMGOKKIMBAGBPEEIKFBHEP(int transactionLevel, Error pError, ref EventStatusEnum adStatus, _Connection pConnection);
    public delegate void HABLFMDCGHBKOAOLHKFLBCDIOOLBLEFBGPHC(Error pError, ref EventStatusEnum adStatus, _Connection pConnection);
    public delegate void PCOOJGFMIDKJACEDLHDFLNNACHGKFLAOAFAI(Error pError, ref EventStatusEnum adStatus, _Connection pConnection);
    public delegate void NFJBCDAKPHKJBDONLLIBHFEFDEFPKHKLKIBL(ref string source, ref CursorTypeEnum cursorType, ref LockTypeEnum lockType, ref int options, ref EventStatusEnum adStatus, _Command pCommand, _Recordset pRecordset, _Connection pConnection);
    public delegate void PKBBGOLHPKGIAPDKCJNFHAHJDMIMPDKJOJOI(int recordsAffected, Error pError, ref EventStatusEnum adStatus, _Command pCommand, _Recordset pRecordset, _Connection pConnection);
    public delegate void CKNFDGJCBJGHIIHAMOLLKFIFLJKAOAOKOPBF(ref string connectionString, ref string userId, ref string password, ref int options, ref EventStatusEnum adStatus, _Connection pConnection);
    public delegate void NPKMPLILNMEINMKCHHMHLJOABBKDBMEAEJGL(Error pError, ref EventStatusEnum adStatus, _Connection pConnection);
    public delegate void KAJHOJHLBEDFLGJHKAEIGIABJEGJPNMAFFLD(ref EventStatusEnum adStatus, _Connection pConnection);
}

namespace BELREVEX
{
    public interface IABLFBFDGFMOJKIGACCLJPHGACOLEOIBKLEC { }   // RecordsetEvents (sink)
    public interface JEIALPGAJIKKCEBJMPHFLEHNGAHEJNHEGGKO { }   // ConnectionEvents_Event
    public interface ConnectionEvents { }                       // ConnectionEvents (sink)
    public enum ECMCONACLFIFICLCBHFLFGFMMMBJCKKCKEIJ { }        // EventStatusEnum
    public enum ENIKFBDGKIEDFLHCPMILOALHIPNNIKKJGAPI { }        // EventReasonEnum
    public interface LGDKAKFKCFJHLJICEAEJDKABHDNCHJJMDKOM { }   // _Recordset
    public interface IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED { }   // Error
    // The same ADODB types under the names of the readable connection sink helper.
    public enum EventStatusEnum { }
    public enum CursorTypeEnum { }
    public enum LockTypeEnum { }
    public interface Error { }
    public interface _Connection { }
    public interface _Command { }
    public interface _Recordset { }
}

namespace ADODB
{
    public interface RecordsetEvents_Event { }
}
