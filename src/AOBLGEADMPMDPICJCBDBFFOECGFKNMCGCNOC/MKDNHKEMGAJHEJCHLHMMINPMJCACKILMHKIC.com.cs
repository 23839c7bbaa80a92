// The names under which the event providers reach this sink helper's fields (the pieces of the providers were
// renamed separately): each is the same field.
namespace IcpBatchQuery
{
    public sealed partial class AppEventsSinkHelper
    {
        public ref AppEvents_WorkbookBeforeXmlExportEventHandler ACIDFDKLOBEGMFGMHPMGMHJFFHBEBIGDJOON => ref m_WorkbookBeforeXmlExportDelegate;
        public ref AppEvents_WorkbookAddinInstallEventHandler ADDININSTALLSINK => ref m_WorkbookAddinInstallDelegate;
        public ref AppEvents_WorkbookAddinUninstallEventHandler ADDINUNINSTALLSINK => ref m_WorkbookAddinUninstallDelegate;
        public ref AppEvents_WorkbookAfterXmlExportEventHandler AGKAIOAHDDLBMIINEKDHDFGINJBLPPHAKDLG => ref m_WorkbookAfterXmlExportDelegate;
        public ref AppEvents_WorkbookBeforeSaveEventHandler AOKBJJNPGGHEMMPOPKMDEBNLNJCBIMDNBBOA => ref m_WorkbookBeforeSaveDelegate;
        public ref AppEvents_WorkbookBeforePrintEventHandler BEFOREPRINTSINK => ref m_WorkbookBeforePrintDelegate;
        public ref AppEvents_WorkbookBeforeSaveEventHandler BEFORESAVESINK => ref m_WorkbookBeforeSaveDelegate;
        public ref AppEvents_WindowResizeEventHandler BHMONAHIIFEEBGEGJDDDGJKLEHLCPMCMICBM => ref m_WindowResizeDelegate;
        public ref AppEvents_WorkbookOpenEventHandler BOILCFIHKGFGMFOIFILJOAGKFNEOABJAAMDA => ref m_WorkbookOpenDelegate;
        public ref AppEvents_WorkbookRowsetCompleteEventHandler CIAODGODLJMLMHKMOJIMDGBEMIAPOIMIJMGJ => ref m_WorkbookRowsetCompleteDelegate;
        public ref int COOKIE => ref m_dwCookie;
        public ref int Cookie => ref m_dwCookie;
        public ref AppEvents_SheetActivateEventHandler DKGLKBKFNFIMMGIDDLKKOKCCPAFMGBOCEOMP => ref m_SheetActivateDelegate;
        public ref AppEvents_SheetBeforeRightClickEventHandler EGLIPPOKEIJHMKDBHEONCMKLBNLIKPBPOCEG => ref m_SheetBeforeRightClickDelegate;
        public ref AppEvents_WorkbookActivateEventHandler FNFCHCKEHOGJNFDGPGKEKHGAINNCNFFJGMAH => ref m_WorkbookActivateDelegate;
        public ref AppEvents_SheetBeforeDoubleClickEventHandler FOOGHJCOGMHJOABGOGMBFAHPLFHCFDKOAMPK => ref m_SheetBeforeDoubleClickDelegate;
        public ref AppEvents_SheetCalculateEventHandler GJCBDNCKLJFCGEFOMPBIAEOJEFBKAIJAKMOC => ref m_SheetCalculateDelegate;
        public ref AppEvents_SheetDeactivateEventHandler HHDCKFFLJPMOPNPGFJNPCCKFDPNCNKHFPNEC => ref m_SheetDeactivateDelegate;
        public ref AppEvents_WorkbookDeactivateEventHandler HMGAFFLKCDPKJCMFFIBENDLGNIDPJBEADMJM => ref m_WorkbookDeactivateDelegate;
        public ref AppEvents_SheetChangeEventHandler IHBAFNDJFNKPJHBEFGICIFIPDCCPKCMHCDJD => ref m_SheetChangeDelegate;
        public ref AppEvents_AfterCalculateEventHandler IJGBAIJBEJNMJEPIODKBHGEMOMKPJMIHGKKB => ref m_AfterCalculateDelegate;
        public ref AppEvents_SheetFollowHyperlinkEventHandler IKGNCPDOOFOFKPJPNIOHABLHNCKMIPGLJIHH => ref m_SheetFollowHyperlinkDelegate;
        public ref AppEvents_SheetPivotTableUpdateEventHandler JICKPIMAIOLPFKODAMCCMHAFHLBMOCDCIALE => ref m_SheetPivotTableUpdateDelegate;
        public ref AppEvents_WorkbookPivotTableCloseConnectionEventHandler KGFOCCNEHNMIJCDLECOFGOJNABIODJAILLHJ => ref m_WorkbookPivotTableCloseConnectionDelegate;
        public ref AppEvents_WindowDeactivateEventHandler KLANEAJMCNDCJCPFHNCHHLCDGCEBDNOEMPEJ => ref m_WindowDeactivateDelegate;
        public ref AppEvents_WorkbookBeforeCloseEventHandler LIGEJKHNNDHINJDEDJIJJCLKNGMDKAIOALJD => ref m_WorkbookBeforeCloseDelegate;
        public ref AppEvents_SheetSelectionChangeEventHandler MANEGCPDLEBGAPMDFDAKOMBBHBGJHMKPGMGM => ref m_SheetSelectionChangeDelegate;
        public ref AppEvents_WorkbookNewSheetEventHandler NEWSHEETSINK => ref m_WorkbookNewSheetDelegate;
        public ref int OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC => ref m_dwCookie;
        public ref AppEvents_WindowActivateEventHandler OPNDMEMNGEHMFOGOGGCLFEBBOEFPKNHKCHOC => ref m_WindowActivateDelegate;
        public ref AppEvents_NewWorkbookEventHandler PEELAKFOGIPLNPKLNDDLBPPDBACDHIABLMKK => ref m_NewWorkbookDelegate;
        public ref AppEvents_WindowResizeEventHandler WINDOWRESIZESINK => ref m_WindowResizeDelegate;
        public ref AppEvents_WorkbookAfterXmlImportEventHandler WorkbookAfterXmlImportDelegate => ref m_WorkbookAfterXmlImportDelegate;
        public ref AppEvents_WorkbookBeforeXmlImportEventHandler WorkbookBeforeXmlImportDelegate => ref m_WorkbookBeforeXmlImportDelegate;
        public ref AppEvents_WorkbookPivotTableCloseConnectionEventHandler WorkbookPivotTableCloseConnectionDelegate => ref m_WorkbookPivotTableCloseConnectionDelegate;
        public ref AppEvents_WorkbookPivotTableOpenConnectionEventHandler WorkbookPivotTableOpenConnectionDelegate => ref m_WorkbookPivotTableOpenConnectionDelegate;
        public ref AppEvents_WorkbookSyncEventHandler WorkbookSyncDelegate => ref m_WorkbookSyncDelegate;
    }
}
