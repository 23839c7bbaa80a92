// The names under which the event providers reach this sink helper's fields (the pieces of the providers were
// renamed separately): each is the same field.
namespace ApproveReport.Interop
{
    public sealed partial class DWebBrowserEvents2SinkHelper
    {
        public ref DWebBrowserEvents2_DownloadBeginEventHandler BAFBDMMBLMBAKIIHNBHKNGJGIEGIAEAOAFGP => ref DownloadBeginHandler;
        public ref DWebBrowserEvents2_OnVisibleEventHandler BBKHLCNDLHILABLNGMECPJEHPEJHFCIEMKPN => ref OnVisibleHandler;
        public ref DWebBrowserEvents2_SetSecureLockIconEventHandler BFCCJMKIPIKHOOGCOPDIDPPJOKKFNCIKDMIO => ref SetSecureLockIconHandler;
        public ref DWebBrowserEvents2_OnQuitEventHandler BNGKHLMIIIOJCCKEOAABNDLPHKOHLCOJEBKH => ref OnQuitHandler;
        public ref DWebBrowserEvents2_DocumentCompleteEventHandler CDEJDMAIJPMNAHFINDHABMNNGFCHMHMPCLDC => ref DocumentCompleteHandler;
        public ref DWebBrowserEvents2_PropertyChangeEventHandler CDFOEHAINMMLGCLCGKLOHKJCBDEFOAHPEDEJ => ref PropertyChangeHandler;
        public ref DWebBrowserEvents2_DownloadCompleteEventHandler CFLDAKIFMONINEFPCFGMMGNDLLDPMLPJFDBG => ref DownloadCompleteHandler;
        public ref DWebBrowserEvents2_NewProcessEventHandler DCHHEIDPNEAKFDHOPBOGHOGBIHGLFGAMCJCC => ref NewProcessHandler;
        public ref DWebBrowserEvents2_NavigateComplete2EventHandler DEMPALBNIJGAFFPIHKAAKMCLFDNAGLGFOAOO => ref NavigateComplete2Handler;
        public ref DWebBrowserEvents2_OnFullScreenEventHandler DGEJGPGPEGCIOJJKHFONOCEEOGICPPMIOFNF => ref OnFullScreenHandler;
        public ref DWebBrowserEvents2_NewWindow2EventHandler DJBNLJJFMEMMEMMOFIJANNNPDIKKANOMFCFM => ref NewWindow2Handler;
        public ref DWebBrowserEvents2_PrivacyImpactedStateChangeEventHandler FIFHPMLCADMCDPBKKPPKMENCFENDGIFEEHLF => ref PrivacyImpactedStateChangeHandler;
        public ref DWebBrowserEvents2_BeforeNavigate2EventHandler FNPCKACJJBAJNDIOCAMBCCIPFHFDFKBJDLDB => ref BeforeNavigate2Handler;
        public ref DWebBrowserEvents2_SetPhishingFilterStatusEventHandler GCLLLMHMBCPJBEJFOAIFMCKMJNHKHGMBJABC => ref SetPhishingFilterStatusHandler;
        public ref DWebBrowserEvents2_WindowSetLeftEventHandler GOGPIDPBFBAKAPPDINFBOJGMHOBMLFBFPALD => ref WindowSetLeftHandler;
        public ref DWebBrowserEvents2_NavigateErrorEventHandler GOKKEPKPMEFNEIDKAOFKGDGCEJOLKFOCKDPF => ref NavigateErrorHandler;
        public ref DWebBrowserEvents2_OnStatusBarEventHandler HENHJNNCBHDFKFFLPILILEEKHIHKMAGPONLJ => ref OnStatusBarHandler;
        public ref DWebBrowserEvents2_OnMenuBarEventHandler HHPOLNHFDCCGDHJDJDIMFFONFNKALFMDEFPC => ref OnMenuBarHandler;
        public ref DWebBrowserEvents2_WindowSetHeightEventHandler HJBAMCNNPCKFIPOLACNPMAECJEHBBLDHKEOJ => ref WindowSetHeightHandler;
        public ref DWebBrowserEvents2_PrintTemplateInstantiationEventHandler IEPGBGHHFJJNLIGEPPPDJFLDPPEFOPKMKAJB => ref PrintTemplateInstantiationHandler;
        public ref DWebBrowserEvents2_WindowClosingEventHandler JIHGDJKCEEDDKHCMHCPJHFBFMLPOFODBHDNJ => ref WindowClosingHandler;
        public ref DWebBrowserEvents2_PrintTemplateTeardownEventHandler KGEFNJNFAHEDFDACFHLHFPKMNBODLHOJLPDC => ref PrintTemplateTeardownHandler;
        public ref DWebBrowserEvents2_TitleChangeEventHandler KGNOGNNPIACKEBMFGIMMMAEKMHCMNHCBGGMB => ref TitleChangeHandler;
        public ref DWebBrowserEvents2_NewWindow3EventHandler KJBOOLLMKHEEMJCIFLHNACFJAOHGOKKJGDKM => ref NewWindow3Handler;
        public ref DWebBrowserEvents2_OnToolBarEventHandler KMKGKPPDCDJCHNPMLLEKLHMGGDJEBIGEPDCM => ref OnToolBarHandler;
        public ref DWebBrowserEvents2_FileDownloadEventHandler KNPBCINOLLLEDBHMHEMEGIKFDKOHFHPGGHKM => ref FileDownloadHandler;
        public ref DWebBrowserEvents2_WindowStateChangedEventHandler LPAMKAHMGBFFFLFCOIECJJNGLJGPJJMDLGJJ => ref WindowStateChangedHandler;
        public ref DWebBrowserEvents2_ClientToHostWindowEventHandler LPOEOEGDEMEMLOFHLMLLLAMHALCOLOPNBPJB => ref ClientToHostWindowHandler;
        public ref DWebBrowserEvents2_WindowSetResizableEventHandler MONGNPHABACIJONBAIFJCMFGDJABEGEDEJJK => ref WindowSetResizableHandler;
        public ref DWebBrowserEvents2_UpdatePageStatusEventHandler NBPFODKJAKANLMMDAEBEDODFNGJGHPBDGLLN => ref UpdatePageStatusHandler;
        public ref DWebBrowserEvents2_WindowSetWidthEventHandler NKIMINNCNEGGBHDNBPDMIKDMJDIMAMDAEJLH => ref WindowSetWidthHandler;
        public ref DWebBrowserEvents2_OnTheaterModeEventHandler OJHGLBCCELMIOMNGCFMDCGOKBCGMBLCADMPO => ref OnTheaterModeHandler;
        public ref DWebBrowserEvents2_CommandStateChangeEventHandler OLOMGLPBJPJBOFANHOBFPFODPNMFMFEJAODK => ref CommandStateChangeHandler;
        public ref int OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC => ref Cookie;
        public ref DWebBrowserEvents2_WindowSetTopEventHandler PLAECLOENPEMMAEENLFABBAGHKDPNNGIILIE => ref WindowSetTopHandler;
        public ref DWebBrowserEvents2_CommandStateChangeEventHandler m_CommandStateChangeDelegate => ref CommandStateChangeHandler;
        public ref DWebBrowserEvents2_ProgressChangeEventHandler m_ProgressChangeDelegate => ref ProgressChangeHandler;
        public ref DWebBrowserEvents2_RedirectXDomainBlockedEventHandler m_RedirectXDomainBlockedDelegate => ref RedirectXDomainBlockedHandler;
        public ref DWebBrowserEvents2_StatusTextChangeEventHandler m_StatusTextChangeDelegate => ref StatusTextChangeHandler;
        public ref DWebBrowserEvents2_ThirdPartyUrlBlockedEventHandler m_ThirdPartyUrlBlockedDelegate => ref ThirdPartyUrlBlockedHandler;
        public ref int m_dwCookie => ref Cookie;
    }
}
