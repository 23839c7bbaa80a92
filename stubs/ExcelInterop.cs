// Excel interop declarations (embedded interop types of the original build, renamed by its obfuscator): the
// event delegates that the event providers and sink helpers name, and the aliases that join the renamed and the
// readable names of one type. Only what the plumbing names; no Excel runs here (see ExcelApplication.cs).
global using AppEvents_AfterCalculateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.KKGCFNHHHFMJBHGIBDPDCHOAEKPIBGDPBLAK;
global using AppEvents_NewWorkbookEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.EJEOGLBONBEACPCCLBMPLHFNNGCABMFCJKON;
global using AppEvents_SheetActivateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.PGMCKCBOAGEOFGDNIPDIBEAHLDDMNKJCECBK;
global using AppEvents_SheetBeforeDoubleClickEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.KFKINFLHICOJLHGLCFGMNDHNPLMKCHHLDDGI;
global using AppEvents_SheetBeforeRightClickEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JIEIEGJJMHHDFCJLJFBMKPEAEALOBKJDJLEJ;
global using AppEvents_SheetCalculateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.DKMFFBDKKMDIGLNJNOPNOBECFBFGGOEJIOOD;
global using AppEvents_SheetChangeEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.KGOFMPFLBBOHAEJCKMFHLLNCJJCNOKAKCEOE;
global using AppEvents_SheetDeactivateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.KJAFONEJOCEKHHIEKAAFNDLEHPHIGOBJMOLG;
global using AppEvents_SheetFollowHyperlinkEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JOPLAJNGAIKEOJGOPHBDNECHNJBIOFMILEAM;
global using AppEvents_SheetPivotTableUpdateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.HAPPKEDGELPMOJEIKGCGAGIHFDDCHENNEJFI;
global using AppEvents_SheetSelectionChangeEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.NJCLJHLPKFGECCDFNNFDKMFFDAMGLLMDPBAJ;
global using AppEvents_WindowActivateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.LGMKBJBIOAKKHBBPAEBFLCGGAKNEBLIMFIAD;
global using AppEvents_WindowDeactivateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.LDHMFMFDCLBICPNFEBGEONLBCMDFDCDDLMNK;
global using AppEvents_WindowResizeEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.KBOCIICAECHJNCAOPBKNJGCIDPICGGCMCGPH;
global using AppEvents_WorkbookActivateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.ICECBBNDHJMGEHBKIGFKFNMJACCBKFHGPAKP;
global using AppEvents_WorkbookAfterXmlExportEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.DFCBLPAIPLCJKPOEAGFMCPNNIPBMMBCGLCMA;
global using AppEvents_WorkbookBeforeCloseEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.IGOCOLLIJBEIAKHPELNKFHGHIBKPGEPFOCCI;
global using AppEvents_WorkbookBeforeSaveEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.NJKIINGJCLDAGPEGPNOKPLMGEKBOILNDICEO;
global using AppEvents_WorkbookBeforeXmlExportEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.GODEBGMKJHFMEMOAKFBKGGJJPELPHAPOPKPF;
global using AppEvents_WorkbookDeactivateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AMKFNCMDJHKMLLKKIGKKIKKFLHPPDLNDMFGL;
global using AppEvents_WorkbookOpenEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JFLHBDEFJPJOEOBDBFJACNOEFCLPCAPIIIAE;
global using AppEvents_WorkbookPivotTableCloseConnectionEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.OCLNMFLFJFCEHFNNELPHJADBPDKKJILMHBIN;
global using AppEvents_WorkbookRowsetCompleteEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.FEDLOAIPDDMIIBMHFEIBHPLGMLMKLHDFPBPM;
global using DECRYPTEDRESULTMETHOD = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.NJKIINGJCLDAGPEGPNOKPLMGEKBOILNDICEO;
global using INSTALLCALLBACKMETHOD = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookAddinInstallEventHandler;
global using MESSAGERESULTMETHOD = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookBeforePrintEventHandler;
global using NOTIFYHOST = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.KBOCIICAECHJNCAOPBKNJGCIDPICGGCMCGPH;
global using SCANRESULTCALLBACKMETHOD = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookNewSheetEventHandler;
global using UNINSTALLCALLBACKMETHOD = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookAddinUninstallEventHandler;
global using WorkbookAfterXmlImportEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookAfterXmlImportEventHandler;
global using WorkbookBeforeXmlImportEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookBeforeXmlImportEventHandler;
global using WorkbookPivotTableCloseConnectionEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.OCLNMFLFJFCEHFNNELPHJADBPDKKJILMHBIN;
global using WorkbookPivotTableOpenConnectionEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookPivotTableOpenConnectionEventHandler;
global using WorkbookSyncEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookSyncEventHandler;
global using AppEventsArrayItem = global::IcpBatchQuery.AppEventsSinkHelper;
global using ApplicationEventsSinkHelper = global::IcpBatchQuery.AppEventsSinkHelper;
global using MKDNHKEMGAJHEJCHLHMMINPMJCACKILMHKIC = global::IcpBatchQuery.AppEventsSinkHelper;
global using ChartEvents_ActivateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.MLJDKFCMOIBCDAPCHKBNEGIPAHEELNBFGMNG;
global using ChartEvents_BeforeDoubleClickEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.KIBOIBBFPGEFLGLBAPHKFJLFBFMIGOOJCFKM;
global using ChartEvents_BeforeRightClickEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.KKMGABAMGLNMCABHJGOEMDAAIMHADOGBKPDA;
global using ChartEvents_CalculateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.HHKOMNMNPBNDFINHPKOMAHPJEBLKABDFBLHF;
global using ChartEvents_DeactivateEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.HFCLHBLGNHLMMMLMJOJNNEGKIGLADGCMJPNH;
global using ChartEvents_DragOverEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JKKAADDKAEFHHOCEDOHJOEIIIOKIFLONKHAA;
global using ChartEvents_DragPlotEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.HBOPCDNMENGNFDDCLEIMJDFOBIPKAOKGFJNP;
global using ChartEvents_MouseDownEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.HMBGBBHHMMMJNGDDGMEPFFLLCNKJKAANLBJP;
global using ChartEvents_MouseMoveEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JNCLNAGMKMEECLCALAJFGGNMMHKNNIPDDONP;
global using ChartEvents_MouseUpEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.DMBAANPPEMHMBFLKOPDJOGMOHKAFDIGHNCOL;
global using ChartEvents_ResizeEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.FIGEHDGGGEOGKPJJKFNLAJICJEMOOCDBPOFO;
global using ChartEvents_SelectEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AHGLCDKGKIPBHGINCDJDKJALENJNAAEDFDBJ;
global using ChartEvents_SeriesChangeEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JDOFAGAIGFIFFKADIIPMMBIELILCOPDGPLKG;
global using ChartEvents_SinkHelper = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.ChartEventSink;
global using AppEvents_WorkbookAfterXmlImportEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookAfterXmlImportEventHandler;
global using AppEvents_WorkbookBeforeXmlImportEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookBeforeXmlImportEventHandler;
global using AppEvents_WorkbookSyncEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookSyncEventHandler;
global using AppEvents_WorkbookPivotTableOpenConnectionEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookPivotTableOpenConnectionEventHandler;
global using AppEvents_WorkbookAddinUninstallEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookAddinUninstallEventHandler;
global using AppEvents_WorkbookAddinInstallEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookAddinInstallEventHandler;
global using AppEvents_WorkbookNewSheetEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookNewSheetEventHandler;
global using AppEvents_WorkbookBeforePrintEventHandler = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents_WorkbookBeforePrintEventHandler;
global using Workbook = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA;
global using Range = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA;
global using XmlMap = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.IHIGCFKDHKCDFFJGJMALCILDPMAMIPANAOCJ;
global using XlXmlExportResult = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.BFHFJLNNJCICNKJDMPELHJFLOGHODELCCANM;
global using XlXmlImportResult = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.NHHAMKILJICDPHCPBHENBEKHAONOHMIJMKNP;
global using PivotTable = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.BNILJFHBIDDIBGPOMCGCEMIEKMCMGNOONJBF;
global using Hyperlink = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JBNJJFECNFFPNEKCOPBLMBPKIOONFJFJKMHE;
global using Window = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.HLBFBMFCILJOMKKMKDFGNEBCHKOEOMILFJFO;
global using AppEvents = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.AppEvents;
global using ApplicationEvents = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.GNGKOBPJBFCOFHPNCBKKPGJLDAFEFKBNJPFC;
global using ChartEvents_Event = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.ChartEvents_Event;
global using OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ = global::AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ;

namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
    // AppEvents
    public delegate void KGOFMPFLBBOHAEJCKMFHLLNCJJCNOKAKCEOE(object sheet, Range target);
    public delegate void DKMFFBDKKMDIGLNJNOPNOBECFBFGGOEJIOOD(object sheet);
    public delegate void KJAFONEJOCEKHHIEKAAFNDLEHPHIGOBJMOLG(object sheet);
    public delegate void PGMCKCBOAGEOFGDNIPDIBEAHLDDMNKJCECBK(object sheet);
    public delegate void JIEIEGJJMHHDFCJLJFBMKPEAEALOBKJDJLEJ(object sheet, Range target, ref bool cancel);
    public delegate void KFKINFLHICOJLHGLCFGMNDHNPLMKCHHLDDGI(object sheet, Range target, ref bool cancel);
    public delegate void NJKIINGJCLDAGPEGPNOKPLMGEKBOILNDICEO(Workbook wb, bool saveAsUI, ref bool cancel);
    public delegate void IGOCOLLIJBEIAKHPELNKFHGHIBKPGEPFOCCI(Workbook wb, ref bool cancel);
    public delegate void AMKFNCMDJHKMLLKKIGKKIKKFLHPPDLNDMFGL(Workbook wb);
    public delegate void ICECBBNDHJMGEHBKIGFKFNMJACCBKFHGPAKP(Workbook wb);
    public delegate void JFLHBDEFJPJOEOBDBFJACNOEFCLPCAPIIIAE(Workbook wb);
    public delegate void KKGCFNHHHFMJBHGIBDPDCHOAEKPIBGDPBLAK();
    public delegate void FEDLOAIPDDMIIBMHFEIBHPLGMLMKLHDFPBPM(Workbook wb, string description, string sheet, bool success);
    public delegate void DFCBLPAIPLCJKPOEAGFMCPNNIPBMMBCGLCMA(Workbook wb, XmlMap map, string url, XlXmlExportResult result);
    public delegate void GODEBGMKJHFMEMOAKFBKGGJJPELPHAPOPKPF(Workbook wb, XmlMap map, string url, ref bool cancel);
    public delegate void OCLNMFLFJFCEHFNNELPHJADBPDKKJILMHBIN(Workbook wb, PivotTable target);
    public delegate void HAPPKEDGELPMOJEIKGCGAGIHFDDCHENNEJFI(object sheet, PivotTable target);
    public delegate void JOPLAJNGAIKEOJGOPHBDNECHNJBIOFMILEAM(object sheet, Hyperlink target);
    public delegate void LDHMFMFDCLBICPNFEBGEONLBCMDFDCDDLMNK(Workbook wb, Window window);
    public delegate void LGMKBJBIOAKKHBBPAEBFLCGGAKNEBLIMFIAD(Workbook wb, Window window);
    public delegate void KBOCIICAECHJNCAOPBKNJGCIDPICGGCMCGPH(Workbook wb, Window window);
    public delegate void NJCLJHLPKFGECCDFNNFDKMFFDAMGLLMDPBAJ(object sheet, Range target);
    public delegate void EJEOGLBONBEACPCCLBMPLHFNNGCABMFCJKON(Workbook wb);
    public delegate void AppEvents_WorkbookAfterXmlImportEventHandler(Workbook wb, XmlMap map, bool isRefresh, XlXmlImportResult result);
    public delegate void AppEvents_WorkbookBeforeXmlImportEventHandler(Workbook wb, XmlMap map, string url, bool isRefresh, ref bool cancel);
    public delegate void AppEvents_WorkbookSyncEventHandler(Workbook wb, Microsoft.Office.Core.MsoSyncEventType syncEventType);
    public delegate void AppEvents_WorkbookPivotTableOpenConnectionEventHandler(Workbook wb, PivotTable target);
    public delegate void AppEvents_WorkbookAddinUninstallEventHandler(Workbook wb);
    public delegate void AppEvents_WorkbookAddinInstallEventHandler(Workbook wb);
    public delegate void AppEvents_WorkbookNewSheetEventHandler(Workbook wb, object sheet);
    public delegate void AppEvents_WorkbookBeforePrintEventHandler(Workbook wb, ref bool cancel);
    // ChartEvents
    public delegate void HHKOMNMNPBNDFINHPKOMAHPJEBLKABDFBLHF();
    public delegate void JDOFAGAIGFIFFKADIIPMMBIELILCOPDGPLKG(int a, int b);
    public delegate void AHGLCDKGKIPBHGINCDJDKJALENJNAAEDFDBJ(int a, int b, int e);
    public delegate void KIBOIBBFPGEFLGLBAPHKFJLFBFMIGOOJCFKM(int a, int b, int e, ref bool i);
    public delegate void JKKAADDKAEFHHOCEDOHJOEIIIOKIFLONKHAA();
    public delegate void HBOPCDNMENGNFDDCLEIMJDFOBIPKAOKGFJNP();
    public delegate void KKMGABAMGLNMCABHJGOEMDAAIMHADOGBKPDA(ref bool a);
    public delegate void JNCLNAGMKMEECLCALAJFGGNMMHKNNIPDDONP(int a, int b, int e, int i);
    public delegate void DMBAANPPEMHMBFLKOPDJOGMOHKAFDIGHNCOL(int a, int b, int e, int i);
    public delegate void HMBGBBHHMMMJNGDDGMEPFFLLCNKJKAANLBJP(int a, int b, int e, int i);
    public delegate void FIGEHDGGGEOGKPJJKFNLAJICJEMOOCDBPOFO();
    public delegate void HFCLHBLGNHLMMMLMJOJNNEGKIGLADGCMJPNH();
    public delegate void MLJDKFCMOIBCDAPCHKBNEGIPAHEELNBFGMNG();
    // OLEObjectEvents
    public delegate void JPLLLFICFAMMHOEGHLJKPLCCPPMFLKGEECFD();
    public delegate void CNJDNJDFDKFABILDLHKGGNBOFIMELFEIMPFF();
    // WorksheetEventSinkHelper (DocEvents)
    public delegate void PNMDIMLBOFCGOKJJHOAAKBBEOGCBGLNJFDLF(BNILJFHBIDDIBGPOMCGCEMIEKMCMGNOONJBF a);
    public delegate void NNEIINDBHBPKOPCOFPGCJAGNGJAFDOIBJLIC(JBNJJFECNFFPNEKCOPBLMBPKIOONFJFJKMHE a);
    public delegate void ILDNDNHHHNECCLHMOJBEPAALPDGIGEBOBPBL(CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA a);
    public delegate void CHJMJCCBFOFDHFODJIDOEEONKJPICDGBCAFH();
    public delegate void BBOBBMGIGCDGLCPBIMFJCAKAIBNNAMGACDDA();
    public delegate void FBGKKPKIGOIJKBNOPEDNPLGICKOJHLKPLFGE();
    public delegate void KODLAFFGCHFKJELCGNGHICFPCDACJPMEIBKE(CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA a, ref bool b);
    public delegate void FOMNINKPNFAPIEEINBMHPIALANLHMKHMKGLN(CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA a, ref bool b);
    public delegate void AFKMCMOOFGJJAGIBNBEHPGJBNLGMEOLENOIH(CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA a);
    // WorkbookEvents sink
    public delegate void EIJCFOFGAHBDACGFMBOJIMMHDMOGAHJHBFNE(string a, string b, bool e);
    public delegate void IKHIAAPLDOHABCKNALGPKMDEBFBMOAJOFGOI(IHIGCFKDHKCDFFJGJMALCILDPMAMIPANAOCJ a, string b, BFHFJLNNJCICNKJDMPELHJFLOGHODELCCANM e);
    public delegate void AJKEBFGCHOBAGIAIDNIMPDDEEILCGCADBPMH(IHIGCFKDHKCDFFJGJMALCILDPMAMIPANAOCJ a, string b, ref bool e);
    public delegate void AILIOKGIJOLIDILEDIAHMOPHBJLDMIBJPBII(IHIGCFKDHKCDFFJGJMALCILDPMAMIPANAOCJ a, bool b, NHHAMKILJICDPHCPBHENBEKHAONOHMIJMKNP e);
    public delegate void MCHIGFEPHNBAMKKHOPKCCFDJNCFCKEMLLIKH(IHIGCFKDHKCDFFJGJMALCILDPMAMIPANAOCJ a, string b, bool e, ref bool i);
    public delegate void HMCPHDECKFKFOHPINCCECODIFGOBDBMDIBCO(Microsoft.Office.Core.MsoSyncEventType a);
    public delegate void HLADKOBLBBIMBDBGKAIALHBMBPCHDNGHAPIA(BNILJFHBIDDIBGPOMCGCEMIEKMCMGNOONJBF a);
    public delegate void MEHCCKNBDOBNHEDACDEOLOIPGNJGGKPBOFPO(BNILJFHBIDDIBGPOMCGCEMIEKMCMGNOONJBF a);
    public delegate void CCJFHKJOMECDPHJEABENKNCHCPIHKEJFMDDP(object a, BNILJFHBIDDIBGPOMCGCEMIEKMCMGNOONJBF b);
    public delegate void ICBAOPABDKJFEFPFEPOADPEKBBCKJHMIJBBD(object a, JBNJJFECNFFPNEKCOPBLMBPKIOONFJFJKMHE b);
    public delegate void IIKDHFFKMLFMCOFMNICPIECALFDBAGIDDFFJ(object a, CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA b);
    public delegate void JDMCCBOCFGJKFLCGAIKMDNLCJBALOPFBGKPI(object a);
    public delegate void JFBNBACPMNBIFPOGHKOLGBHKDCALEJFIONNE(object a);
    public delegate void AJINOECGMELNIOBOIABAENCPFAFHIBFEEGKG(object a);
    public delegate void NPOGCKOLLKGAKPCMKEBBJMBAFPHCEEBJBBCO(object a, CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA b, ref bool e);
    public delegate void JFHLGCGFIADPOKHPPEPHIFLALHCKHLGEEMMK(object a, CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA b, ref bool e);
    public delegate void BGCGBHPPBENKBFKKIMJOAPICKKDLNEHDNEBG(object a, CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA b);
    public delegate void OPMHHOGHBLGAMPMJHHCDKFKAAOHKMHGOPFKD(HLBFBMFCILJOMKKMKDFGNEBCHKOEOMILFJFO a);
    public delegate void FDMKGLMIKEPBANPJKECIPNNMAKICBMABLMBI(HLBFBMFCILJOMKKMKDFGNEBCHKOEOMILFJFO a);
    public delegate void MKKOPJELKKENEMPDMHJDJPFLDFIPGJGGGHJN(HLBFBMFCILJOMKKMKDFGNEBCHKOEOMILFJFO a);
    public delegate void LKBFIFNFNIDMMHIHIBIMNFIFCPHCPKIFKBHC();
    public delegate void INAGFMINFEBPPOPDFKKBENIHMNNJBPKFHEFB();
    public delegate void BDCPMAFGBPCKMDPKHNPCOFLOPFNPPJEKDOIN(object a);
    public delegate void HGCKCAPFAEIABHOCHHAFAOPLCIFNJIEEPDHA(ref bool a);
    public delegate void ONBIGKGKKGJKLNGPAFOJCLFDBDOGPKOLHMMN(bool a, ref bool b);
    public delegate void COIENEIFPGLNLPFNHKNNAKHIGADMJCALPIGI(ref bool a);
    public delegate void DPBALEKGNBIBJAOMKCLKKMGBABOCACECDLOI();
    public delegate void EMMHEOMPFNPDBKCFLOHBNHIIOCDMLMLIIDBG();
    public delegate void CFIBPOKLPGBBAKHHLAJMMCJANHJOCJJLNPGD();
}

namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
    // Event interfaces: the sources the providers advise on (by IID in their Init) and the sink interfaces that the
    // sink helpers implement. COM calls the sinks; the program never calls them through these interfaces.
    public interface GNGKOBPJBFCOFHPNCBKKPGJLDAFEFKBNJPFC { }   // AppEvents_Event
    public interface AppEvents { }                              // AppEvents (sink)
    public interface CIFKOIENIKMHDOHOCNJDMNMGNBEKCBNLMLLP { }   // WorkbookEvents (sink)
    public interface KGBEKEDMEOAOJCDHIDHJILBEPPDMMHPKIKHG { }   // DocEvents (worksheet sink)
    public interface OABFOPANGPCGKLBLENBOLJDDFLKBIJICAJNC { }   // OLEObjectEvents_Event
    public interface GPCCJCDDFDBBHELBHEIHCPKMGEPMFAFFBDGM { }   // OLEObjectEvents (sink)
    public interface ChartEvents_Event { }
    public interface IMGKGMPMBBIHNJLNGFBFFFLDCKDOKDBFBEEA { }   // ChartEvents (sink)

    // Objects that event handlers receive.
    public interface IHIGCFKDHKCDFFJGJMALCILDPMAMIPANAOCJ { }   // XmlMap
    public interface BNILJFHBIDDIBGPOMCGCEMIEKMCMGNOONJBF { }   // PivotTable
    public interface JBNJJFECNFFPNEKCOPBLMBPKIOONFJFJKMHE { }   // Hyperlink
    public interface HLBFBMFCILJOMKKMKDFGNEBCHKOEOMILFJFO { }   // Window
    public enum BFHFJLNNJCICNKJDMPELHJFLOGHODELCCANM { }        // XlXmlExportResult
    public enum NHHAMKILJICDPHCPBHENBEKHAONOHMIJMKNP { }        // XlXmlImportResult
}

namespace ExcelInterop
{
    // Types that the interfaces in P8.cs name.
    public enum EKKAFKDHEHPCELBCMKOJKNCCJCCLHJNKLPCB { }        // XlCreator
    public interface DOKLIHFEMIMMOKAHAFPDHECLHGKNDBIJEDAP { }   // ColorFormat
    public interface AJLDGBGIDPDAKCIFBAPFMELNLFPIDPANEKKP { }   // Border
    public interface EDBGBBBHNPDKEFPCIGICDKPHILMPDNKKKLMC { }   // Interior
    public interface GJBLIBEIJLOCCIJMAFHDFGHBEDIKJKHOCKPO { }   // ChartFormat
}

namespace Microsoft.Office.Core
{
    // Office enumerations that Excel's interfaces and events name.
    public enum MsoSyncEventType { }
    public enum MsoGradientStyle { }
    public enum MsoPresetTexture { }
    public enum MsoPatternType { }
    public enum MsoPresetGradientType { }
    public enum MsoGradientColorType { }
    public enum MsoTextureType { }
    public enum MsoFillType { }
    public enum MsoTriState { }
}

// Namespaces that files import without using a type from them.
namespace Microsoft.Vbe.Interop { }
namespace stdole { }
