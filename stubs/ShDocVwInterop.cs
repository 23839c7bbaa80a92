// Internet Explorer (SHDocVw) interop declarations, renamed by the original build's obfuscator: the browser event
// delegates that the event provider and sink helpers name, the aliases that join renamed and readable names, and
// the browser interface (IWebBrowser2) whose Silent flag the program's browser control sets. Mono's WebBrowser has
// no ActiveX browser and never calls AttachInterfaces, so nothing implements that interface here.
global using DWebBrowserEvents2_BeforeNavigate2EventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.GPJIOBEHAABABPMLIAAPANKHDMMHLOKJDFCK;
global using DWebBrowserEvents2_ClientToHostWindowEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.GHMDICJFOABIBIOMALAGFHKLEJNBFHODAEAA;
global using DWebBrowserEvents2_CommandStateChangeEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.ENFLDMLFPJNLAKAFNOIKKNPHEEMNHCNIFINP;
global using DWebBrowserEvents2_DocumentCompleteEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.NAGFLLBDIEJNEFEPFDHKJJDGHGMKJMHOGFLC;
global using DWebBrowserEvents2_DownloadBeginEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.BINDKAAFMPJKOIGCAPDDPALMBIBFCBHAFHCI;
global using DWebBrowserEvents2_DownloadCompleteEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.EKDEJACBPIMKBPHHNCCMLPMCFCHBCEOOKMNB;
global using DWebBrowserEvents2_FileDownloadEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.NMHFCIDAANLDMEIDCDJBABKHBGAPGMLKGAMK;
global using DWebBrowserEvents2_NavigateComplete2EventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.NMNADCOPEKBIDNJJIIHMGBANKDDOECCBILIB;
global using DWebBrowserEvents2_NavigateErrorEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.KDDFFIALFIFMHNHFDLNECJFPBAFFKLKFDEBN;
global using DWebBrowserEvents2_NewProcessEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.KACFEGFODMFCNAIFHEEBGDHDOIAIOMOIEIKK;
global using DWebBrowserEvents2_NewWindow2EventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.ICEMFAPBKIFKFKOJGOJFJDEJKHCFMPEKBLEL;
global using DWebBrowserEvents2_NewWindow3EventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.KLLMOLFIFFGOBMKJAMJKCBLOFPAACLGIHKOH;
global using DWebBrowserEvents2_OnFullScreenEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.EANMDPHAIDCFEGGOPPNHNIBNNABCAONAHPOI;
global using DWebBrowserEvents2_OnMenuBarEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.ICIAAECIDBFCPAHMOFGBBLCBMIEDDHIGPFPH;
global using DWebBrowserEvents2_OnQuitEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.MEMIHHJFKHGAFJHPLIADDPGANOKIILFDCAHA;
global using DWebBrowserEvents2_OnStatusBarEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.FGPMGIGPHPMJHCJELNDAJFKFIGFNHNEIBJEK;
global using DWebBrowserEvents2_OnTheaterModeEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.GEOEOIFOPCHFMGAHEHFHHMDJLMGFFIPBPANN;
global using DWebBrowserEvents2_OnToolBarEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.EHJNEDCILBMNLNHCNDNBDAJGLOFJPALNFAAM;
global using DWebBrowserEvents2_OnVisibleEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.EFPPCGEFMNGACHMNNDAMGPHAIPHMHKAPCHAP;
global using DWebBrowserEvents2_PrintTemplateInstantiationEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.KIIEKENPONEFIAHGHEJEBMOJNICFPPEMEFFE;
global using DWebBrowserEvents2_PrintTemplateTeardownEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.LBMOJDEHKMEEOAEBBFFMELHDJHOLGDALFGHM;
global using DWebBrowserEvents2_PrivacyImpactedStateChangeEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.MPDNNJJPGFPNBCNOHADCKEPABIJMEOFCOHCB;
global using DWebBrowserEvents2_PropertyChangeEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.HIGJOGPHLJJFBKEGCPOMEPCBELOONPMJPKIG;
global using DWebBrowserEvents2_SetPhishingFilterStatusEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.FOBPJKPCHJBCKLKDOFMBFFBBOJOOBFBIDLBE;
global using DWebBrowserEvents2_SetSecureLockIconEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.IJBDMFLHJLFBLLFIPHCPPOAACGJLJKJJDGBP;
global using DWebBrowserEvents2_TitleChangeEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.IGLBCMCGNODIJHGFHEOPDLPCCHCOCACLBJAE;
global using DWebBrowserEvents2_UpdatePageStatusEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.PNAOCHDCBLENDLLIDEHMBCONINGDPMHPMKEL;
global using DWebBrowserEvents2_WindowClosingEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.KBDCNHOLFBKDLMFCOGDFBLLEKDJJLBGOIFDG;
global using DWebBrowserEvents2_WindowSetHeightEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.DJPLBELJJEGAMBHMPFELFANAPOONGCEHGBBE;
global using DWebBrowserEvents2_WindowSetLeftEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.MLOEDNAPNCPAIMMADDGIMHKAHPEMDIOIDKFJ;
global using DWebBrowserEvents2_WindowSetResizableEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.GKHBFFKIJKJKNAPBFBDLJMGCMLGHNBCHBJJN;
global using DWebBrowserEvents2_WindowSetTopEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.EGGJJGJOHIBJIFHCHLKGGKFHEMLGHHPLFKOF;
global using DWebBrowserEvents2_WindowSetWidthEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.GLMIDENHJMBGCFIKEKBFIGBHNIGFFNBHCIKG;
global using DWebBrowserEvents2_WindowStateChangedEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.GKEHPNKBMJFDCOCOFLCKJGDOOCFOHJDKBNPA;
global using DWebBrowserEvents2_SinkHelper = global::ApproveReport.Interop.DWebBrowserEvents2SinkHelper;
global using GCGCCMMCLCPIHPHNICKNFKILGGHHGOCGKIMD = global::ApproveReport.Interop.DWebBrowserEvents2SinkHelper;
global using DWebBrowserEvents2_ThirdPartyUrlBlockedEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.DWebBrowserEvents2_ThirdPartyUrlBlockedEventHandler;
global using DWebBrowserEvents2_RedirectXDomainBlockedEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.DWebBrowserEvents2_RedirectXDomainBlockedEventHandler;
global using DWebBrowserEvents2_StatusTextChangeEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.DWebBrowserEvents2_StatusTextChangeEventHandler;
global using DWebBrowserEvents2_ProgressChangeEventHandler = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.DWebBrowserEvents2_ProgressChangeEventHandler;
global using DWebBrowserEvents2_Event = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.CEMCJEAJBJEBMANHLHMMFKBMKMCJFDODIJJA;
global using DWebBrowserEvents2 = global::IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.DWebBrowserEvents2;

namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
    // DWebBrowserEvents2
    public delegate void GPJIOBEHAABABPMLIAAPANKHDMMHLOKJDFCK(object pDisp, ref object url, ref object flags, ref object targetFrameName, ref object postData, ref object headers, ref bool cancel);
    public delegate void ICEMFAPBKIFKFKOJGOJFJDEJKHCFMPEKBLEL(ref object ppDisp, ref bool cancel);
    public delegate void NMNADCOPEKBIDNJJIIHMGBANKDDOECCBILIB(object pDisp, ref object url);
    public delegate void NAGFLLBDIEJNEFEPFDHKJJDGHGMKJMHOGFLC(object pDisp, ref object url);
    public delegate void MEMIHHJFKHGAFJHPLIADDPGANOKIILFDCAHA();
    public delegate void EGGJJGJOHIBJIFHCHLKGGKFHEMLGHHPLFKOF(int top);
    public delegate void GLMIDENHJMBGCFIKEKBFIGBHNIGFFNBHCIKG(int width);
    public delegate void DJPLBELJJEGAMBHMPFELFANAPOONGCEHGBBE(int height);
    public delegate void KBDCNHOLFBKDLMFCOGDFBLLEKDJJLBGOIFDG(bool isChildWindow, ref bool cancel);
    public delegate void GHMDICJFOABIBIOMALAGFHKLEJNBFHODAEAA(ref int cx, ref int cy);
    public delegate void EFPPCGEFMNGACHMNNDAMGPHAIPHMHKAPCHAP(bool visible);
    public delegate void EHJNEDCILBMNLNHCNDNBDAJGLOFJPALNFAAM(bool toolBar);
    public delegate void ICIAAECIDBFCPAHMOFGBBLCBMIEDDHIGPFPH(bool menuBar);
    public delegate void FGPMGIGPHPMJHCJELNDAJFKFIGFNHNEIBJEK(bool statusBar);
    public delegate void EANMDPHAIDCFEGGOPPNHNIBNNABCAONAHPOI(bool fullScreen);
    public delegate void GEOEOIFOPCHFMGAHEHFHHMDJLMGFFIPBPANN(bool theaterMode);
    public delegate void GKHBFFKIJKJKNAPBFBDLJMGCMLGHNBCHBJJN(bool resizable);
    public delegate void MLOEDNAPNCPAIMMADDGIMHKAHPEMDIOIDKFJ(int left);
    public delegate void KLLMOLFIFFGOBMKJAMJKCBLOFPAACLGIHKOH(ref object ppDisp, ref bool cancel, uint flags, string urlContext, string url);
    public delegate void FOBPJKPCHJBCKLKDOFMBFFBBOJOOBFBIDLBE(int phishingFilterStatus);
    public delegate void GKEHPNKBMJFDCOCOFLCKJGDOOCFOHJDKBNPA(uint windowStateFlags, uint validFlagsMask);
    public delegate void KACFEGFODMFCNAIFHEEBGDHDOIAIOMOIEIKK(int causeFlag, object webBrowser, ref bool cancel);
    public delegate void IJBDMFLHJLFBLLFIPHCPPOAACGJLJKJJDGBP(int secureLockIcon);
    public delegate void NMHFCIDAANLDMEIDCDJBABKHBGAPGMLKGAMK(bool activeDocument, ref bool cancel);
    public delegate void KDDFFIALFIFMHNHFDLNECJFPBAFFKLKFDEBN(object pDisp, ref object url, ref object frame, ref object statusCode, ref bool cancel);
    public delegate void KIIEKENPONEFIAHGHEJEBMOJNICFPPEMEFFE(object pDisp);
    public delegate void LBMOJDEHKMEEOAEBBFFMELHDJHOLGDALFGHM(object pDisp);
    public delegate void PNAOCHDCBLENDLLIDEHMBCONINGDPMHPMKEL(object pDisp, ref object page, ref object done);
    public delegate void MPDNNJJPGFPNBCNOHADCKEPABIJMEOFCOHCB(bool impacted);
    public delegate void ENFLDMLFPJNLAKAFNOIKKNPHEEMNHCNIFINP(int command, bool enable);
    public delegate void BINDKAAFMPJKOIGCAPDDPALMBIBFCBHAFHCI();
    public delegate void EKDEJACBPIMKBPHHNCCMLPMCFCHBCEOOKMNB();
    public delegate void IGLBCMCGNODIJHGFHEOPDLPCCHCOCACLBJAE(string text);
    public delegate void HIGJOGPHLJJFBKEGCPOMEPCBELOONPMJPKIG(string property);
    public delegate void DWebBrowserEvents2_ThirdPartyUrlBlockedEventHandler(ref object url, uint countBlocked);
    public delegate void DWebBrowserEvents2_RedirectXDomainBlockedEventHandler(object pDisp, ref object startUrl, ref object redirectUrl, ref object frame, ref object statusCode);
    public delegate void DWebBrowserEvents2_StatusTextChangeEventHandler(string text);
    public delegate void DWebBrowserEvents2_ProgressChangeEventHandler(int progress, int progressMax);
    // DWebBrowserEvents sink
    public delegate void DPFNGKHDGGBPCEHELNMFEHBKKDDEEKGLKJCP(string a, int b, string e, ref object i, string o, ref bool s);
    public delegate void FGBNFILKKGMOFMBMNGDNNPCNDODNJPDNOIGA(string a);
    public delegate void HANKBPNBODOFIFPNJCLNPLHPFGNABMFPFJEB(string a);
    public delegate void LMOEJOBAJNIDPPPEPOHJCJAHPJFACIKINMOL(int a, int b);
    public delegate void DGMKOKEBIPAENMFEFKFACJJLBKGOOFDCIMHO();
    public delegate void GCMDCCOHKEKIHJGLIINEONNNOGPDGEOLAGGH(int a, bool b);
    public delegate void CLNHKGJOCDNKGLBICJJBCAMECKNFMDPEBHAK();
    public delegate void IGKAFDGIKONAFGFOCBJNLMAMECMHOGPPIGDB(string a, int b, string e, ref object i, string o, ref bool s);
    public delegate void EPPPCMFGJKDJDKOHNPODIHOCHMFHLJEFIEEF(string a);
    public delegate void CNGGHBDHOFFHPMGLGMMHBBADKNPPHHIGNDLA(string a, int b, string e, ref object i, string o, ref bool s);
    public delegate void FFEMGALLDAHOJHMCLIMDEDBGJCMCPDEHFAGN(string a);
    public delegate void LGAODOMDMHGNLMBEHHIPABLDOPOFNKPCGKOA(string a, int b, string e, ref object i, string o, ref bool s);
    public delegate void IDGLDHLBOMDKBAENCMMNAJFICEDCPIILBLEG(ref bool a);
    public delegate void HDAFLPGHCNALKCOFHDNFBEKFLBKBCOPDFMDO();
    public delegate void PJDLDIIEPEGALIMFIOPGDPMADJFJIBGDJAHM();
    public delegate void NBEHHMGPPJLBOLAGLEENIAKEFIAGKILKCAIM();
    public delegate void CLEBLHOABBEILIIJBGKPKEMBAHEKKCNGLKKO(string a);
    // DShellNameSpaceEvents sink
    public delegate void IMLJAPFKDAEBBLMLIDLCKGHGEIACMAINBHCD(int value1, int value2, string text1, string text2, int value3, string text3, int value4);
    public delegate void NLCJJMKGHIKDNDKGGLCMNPDNOHGHBNKCEBIP();
    public delegate void DEGHMAJEFJOMANPJHPOHDJAGPAMCCJCNOMAG();
    public delegate void EECPKDKFDODEKJPJKGAHDBPAIHEGPJNOICNL();
}

namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
    // IWebBrowser2: only the member the program sets.
    public interface JPABAALFBCEFGKELENPGGKCMEIKHOFMIKJOP
    {
        bool Silent { get; set; }
    }

    public interface CEMCJEAJBJEBMANHLHMMFKBMKMCJFDODIJJA { }   // DWebBrowserEvents2_Event
    public interface DWebBrowserEvents2 { }                     // DWebBrowserEvents2 (sink)
    public interface ONIEKILFFBPPDFOAFPLHJEADOEGNMACHKJKB { }   // DWebBrowserEvents (sink)
    public interface KABPGBFBPJEADDOJDAJCMLFKBKMLOBLIJBFA { }   // DShellNameSpaceEvents (sink)
}
