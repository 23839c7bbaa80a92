/*
 * Receives application-level spreadsheet events through the AppEvents interface and hands each one
 * to a matching public delegate field, so other code subscribes by assigning a handler to that
 * field instead of implementing the interface itself. Every event method follows one pattern: when
 * its field is null the call returns with no effect, otherwise the stored delegate is invoked with
 * the arguments passed through unchanged. The constructor runs two static calls and then resets
 * the cookie and every delegate field, so a new instance starts with no subscribers. Events
 * carrying a ref bool cancel pass that flag by reference, letting a handler's assignment flow back
 * to whoever raised the event. Because of ClassInterfaceType.None, COM clients see only the
 * interfaces the class implements, not a generated class interface.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using System.Web;
using System.Management;

namespace IcpBatchQuery
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class AppEventsSinkHelper : AppEvents
    {
        /// <summary>
        /// Unlike the other event methods, this one routes the call through InvokeAfterCalculate,
        /// passing the delegate typed as object; the outcome is still a single argument-free call
        /// to the stored handler. NoInlining keeps the JIT from folding this method into its
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AfterCalculate()
        {
            // A null field means nobody subscribed, so the event is dropped and the call returns
            // normally without raising anything.
            if (this.m_AfterCalculateDelegate != null)
            {
                // The cast inside InvokeAfterCalculate always succeeds here, because the field's
                // declared type is exactly the handler type it casts back to.
                InvokeAfterCalculate((object)this.m_AfterCalculateDelegate);
                return;
            }
        }

        /// <summary>
        /// Builds an instance with every event unsubscribed; subscribers attach afterwards by
        /// writing to the public fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AppEventsSinkHelper()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            // This call receives the new instance before any of the assignments below run, so
            // anything it stores in these fields is overwritten by them; keep that order in mind
            // before moving these lines.
            czi((object)this);
            // Zero is also the default for an int field, so this assignment only makes the
            // starting value explicit.
            this.m_dwCookie = 0;
            // Every delegate field is set to null, so each event method treats its event as
            // unsubscribed until outside code assigns a handler. Adding a new event means adding
            // its field, its reset in this list and its forwarding method.
            this.m_AfterCalculateDelegate = null;
            this.m_WorkbookRowsetCompleteDelegate = null;
            this.m_WorkbookAfterXmlExportDelegate = null;
            this.m_WorkbookBeforeXmlExportDelegate = null;
            this.m_WorkbookAfterXmlImportDelegate = null;
            this.m_WorkbookBeforeXmlImportDelegate = null;
            this.m_WorkbookSyncDelegate = null;
            this.m_WorkbookPivotTableOpenConnectionDelegate = null;
            this.m_WorkbookPivotTableCloseConnectionDelegate = null;
            this.m_SheetPivotTableUpdateDelegate = null;
            this.m_SheetFollowHyperlinkDelegate = null;
            this.m_WindowDeactivateDelegate = null;
            this.m_WindowActivateDelegate = null;
            this.m_WindowResizeDelegate = null;
            this.m_WorkbookAddinUninstallDelegate = null;
            this.m_WorkbookAddinInstallDelegate = null;
            this.m_WorkbookNewSheetDelegate = null;
            this.m_WorkbookBeforePrintDelegate = null;
            this.m_WorkbookBeforeSaveDelegate = null;
            this.m_WorkbookBeforeCloseDelegate = null;
            this.m_WorkbookDeactivateDelegate = null;
            this.m_WorkbookActivateDelegate = null;
            this.m_WorkbookOpenDelegate = null;
            this.m_SheetChangeDelegate = null;
            this.m_SheetCalculateDelegate = null;
            this.m_SheetDeactivateDelegate = null;
            this.m_SheetActivateDelegate = null;
            this.m_SheetBeforeRightClickDelegate = null;
            this.m_SheetBeforeDoubleClickDelegate = null;
            this.m_SheetSelectionChangeDelegate = null;
            // Last reset; after this line no event method will call anything until a field is
            // assigned.
            this.m_NewWorkbookDelegate = null;
        }

        /// <summary>
        /// Casts the handler back to AppEvents_AfterCalculateEventHandler and invokes it. Any other
        /// delegate type throws InvalidCastException, and a null argument casts to null and then
        /// throws NullReferenceException on the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeAfterCalculate(object handler)
        {
            ((AppEvents_AfterCalculateEventHandler)handler)();
        }

        /// <summary>
        /// Public, so subscribers write it directly: plain assignment replaces any earlier handler,
        /// while += combines handlers into a multicast delegate that runs each in the order added.
        /// </summary>
        public AppEvents_AfterCalculateEventHandler m_AfterCalculateDelegate;

        public AppEvents_WorkbookRowsetCompleteEventHandler m_WorkbookRowsetCompleteDelegate;

        public AppEvents_WorkbookAfterXmlExportEventHandler m_WorkbookAfterXmlExportDelegate;

        public AppEvents_WorkbookBeforeXmlExportEventHandler m_WorkbookBeforeXmlExportDelegate;

        public AppEvents_WorkbookAfterXmlImportEventHandler m_WorkbookAfterXmlImportDelegate;

        public AppEvents_WorkbookBeforeXmlImportEventHandler m_WorkbookBeforeXmlImportDelegate;

        public AppEvents_WorkbookSyncEventHandler m_WorkbookSyncDelegate;

        public AppEvents_WorkbookPivotTableOpenConnectionEventHandler m_WorkbookPivotTableOpenConnectionDelegate;

        public AppEvents_WorkbookPivotTableCloseConnectionEventHandler m_WorkbookPivotTableCloseConnectionDelegate;

        public AppEvents_SheetPivotTableUpdateEventHandler m_SheetPivotTableUpdateDelegate;

        public AppEvents_SheetFollowHyperlinkEventHandler m_SheetFollowHyperlinkDelegate;

        public AppEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;

        public AppEvents_WindowActivateEventHandler m_WindowActivateDelegate;

        public AppEvents_WindowResizeEventHandler m_WindowResizeDelegate;

        public AppEvents_WorkbookAddinUninstallEventHandler m_WorkbookAddinUninstallDelegate;

        public AppEvents_WorkbookAddinInstallEventHandler m_WorkbookAddinInstallDelegate;

        public AppEvents_WorkbookNewSheetEventHandler m_WorkbookNewSheetDelegate;

        public AppEvents_WorkbookBeforePrintEventHandler m_WorkbookBeforePrintDelegate;

        /// <summary>
        /// With several handlers combined on a cancel event, each one sees the cancel value left by
        /// the previous one, and the value after the last handler is what returns to the caller.
        /// </summary>
        public AppEvents_WorkbookBeforeSaveEventHandler m_WorkbookBeforeSaveDelegate;

        public AppEvents_WorkbookBeforeCloseEventHandler m_WorkbookBeforeCloseDelegate;

        public AppEvents_WorkbookDeactivateEventHandler m_WorkbookDeactivateDelegate;

        public AppEvents_WorkbookActivateEventHandler m_WorkbookActivateDelegate;

        public AppEvents_WorkbookOpenEventHandler m_WorkbookOpenDelegate;

        public AppEvents_SheetChangeEventHandler m_SheetChangeDelegate;

        public AppEvents_SheetCalculateEventHandler m_SheetCalculateDelegate;

        public AppEvents_SheetDeactivateEventHandler m_SheetDeactivateDelegate;

        public AppEvents_SheetActivateEventHandler m_SheetActivateDelegate;

        public AppEvents_SheetBeforeRightClickEventHandler m_SheetBeforeRightClickDelegate;

        public AppEvents_SheetBeforeDoubleClickEventHandler m_SheetBeforeDoubleClickDelegate;

        public AppEvents_SheetSelectionChangeEventHandler m_SheetSelectionChangeDelegate;

        public AppEvents_NewWorkbookEventHandler m_NewWorkbookDelegate;

        /// <summary>
        /// Starts at zero in the constructor; being a public int, any other code may read or
        /// overwrite it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the four arguments in their received order; with no handler set the call has no
        /// effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookRowsetComplete(Workbook wb, string description, string sheet, bool success)
        {
            if (this.m_WorkbookRowsetCompleteDelegate != null)
            {
                // An exception thrown by the handler is not caught here and propagates out of this
                // method to whoever raised the event.
                this.m_WorkbookRowsetCompleteDelegate(wb, description, sheet, success);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookAfterXmlExport(Workbook wb, XmlMap map, string url, XlXmlExportResult result)
        {
            if (this.m_WorkbookAfterXmlExportDelegate != null)
            {
                this.m_WorkbookAfterXmlExportDelegate(wb, map, url, result);
                return;
            }
        }

        /// <summary>
        /// cancel is passed by reference straight into the handler, so setting it to true there is
        /// visible to the caller once this method returns; with no handler, cancel keeps whatever
        /// value it arrived with.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookBeforeXmlExport(Workbook wb, XmlMap map, string url, ref bool cancel)
        {
            if (this.m_WorkbookBeforeXmlExportDelegate != null)
            {
                this.m_WorkbookBeforeXmlExportDelegate(wb, map, url, ref cancel);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookAfterXmlImport(Workbook wb, XmlMap map, bool isRefresh, XlXmlImportResult result)
        {
            if (this.m_WorkbookAfterXmlImportDelegate != null)
            {
                this.m_WorkbookAfterXmlImportDelegate(wb, map, isRefresh, result);
                return;
            }
        }

        /// <summary>
        /// The only forwarding method with five parameters; url and isRefresh go by value, cancel
        /// by reference, in that exact order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookBeforeXmlImport(Workbook wb, XmlMap map, string url, bool isRefresh, ref bool cancel)
        {
            if (this.m_WorkbookBeforeXmlImportDelegate != null)
            {
                this.m_WorkbookBeforeXmlImportDelegate(wb, map, url, isRefresh, ref cancel);
                return;
            }
        }

        /// <summary>
        /// The sync event type comes from the Office core library rather than the spreadsheet types
        /// used by the other methods, and it is forwarded untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookSync(Workbook wb, Microsoft.Office.Core.MsoSyncEventType syncEventType)
        {
            if (this.m_WorkbookSyncDelegate != null)
            {
                this.m_WorkbookSyncDelegate(wb, syncEventType);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookPivotTableOpenConnection(Workbook wb, PivotTable target)
        {
            if (this.m_WorkbookPivotTableOpenConnectionDelegate != null)
            {
                this.m_WorkbookPivotTableOpenConnectionDelegate(wb, target);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookPivotTableCloseConnection(Workbook wb, PivotTable target)
        {
            if (this.m_WorkbookPivotTableCloseConnectionDelegate != null)
            {
                this.m_WorkbookPivotTableCloseConnectionDelegate(wb, target);
                return;
            }
        }

        /// <summary>
        /// sheet arrives typed as object and is forwarded without any cast, so a handler that needs
        /// a concrete sheet type must check and cast it itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetPivotTableUpdate(object sheet, PivotTable target)
        {
            if (this.m_SheetPivotTableUpdateDelegate != null)
            {
                this.m_SheetPivotTableUpdateDelegate(sheet, target);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetFollowHyperlink(object sheet, Hyperlink target)
        {
            if (this.m_SheetFollowHyperlinkDelegate != null)
            {
                this.m_SheetFollowHyperlinkDelegate(sheet, target);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WindowDeactivate(Workbook wb, Window window)
        {
            if (this.m_WindowDeactivateDelegate != null)
            {
                this.m_WindowDeactivateDelegate(wb, window);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WindowActivate(Workbook wb, Window window)
        {
            if (this.m_WindowActivateDelegate != null)
            {
                this.m_WindowActivateDelegate(wb, window);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WindowResize(Workbook wb, Window window)
        {
            if (this.m_WindowResizeDelegate != null)
            {
                this.m_WindowResizeDelegate(wb, window);
                return;
            }
        }

        /// <summary>
        /// Takes only the workbook; like every method here it never inspects its argument, so a
        /// null wb reaches the handler as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookAddinUninstall(Workbook wb)
        {
            if (this.m_WorkbookAddinUninstallDelegate != null)
            {
                this.m_WorkbookAddinUninstallDelegate(wb);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookAddinInstall(Workbook wb)
        {
            if (this.m_WorkbookAddinInstallDelegate != null)
            {
                this.m_WorkbookAddinInstallDelegate(wb);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookNewSheet(Workbook wb, object sheet)
        {
            if (this.m_WorkbookNewSheetDelegate != null)
            {
                this.m_WorkbookNewSheetDelegate(wb, sheet);
                return;
            }
        }

        /// <summary>
        /// The handler decides cancellation by assigning cancel; if no handler is set the flag is
        /// left as the caller passed it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookBeforePrint(Workbook wb, ref bool cancel)
        {
            if (this.m_WorkbookBeforePrintDelegate != null)
            {
                this.m_WorkbookBeforePrintDelegate(wb, ref cancel);
                return;
            }
        }

        /// <summary>
        /// saveAsUI is a copied value that a handler can read but not send back, while cancel is by
        /// reference and is the only way a handler's decision returns to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookBeforeSave(Workbook wb, bool saveAsUI, ref bool cancel)
        {
            if (this.m_WorkbookBeforeSaveDelegate != null)
            {
                this.m_WorkbookBeforeSaveDelegate(wb, saveAsUI, ref cancel);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookBeforeClose(Workbook wb, ref bool cancel)
        {
            if (this.m_WorkbookBeforeCloseDelegate != null)
            {
                this.m_WorkbookBeforeCloseDelegate(wb, ref cancel);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookDeactivate(Workbook wb)
        {
            if (this.m_WorkbookDeactivateDelegate != null)
            {
                this.m_WorkbookDeactivateDelegate(wb);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookActivate(Workbook wb)
        {
            if (this.m_WorkbookActivateDelegate != null)
            {
                this.m_WorkbookActivateDelegate(wb);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WorkbookOpen(Workbook wb)
        {
            if (this.m_WorkbookOpenDelegate != null)
            {
                this.m_WorkbookOpenDelegate(wb);
                return;
            }
        }

        /// <summary>
        /// target is a reference, so the handler receives the same range object the event carried
        /// and any change made through it acts on that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetChange(object sheet, Range target)
        {
            if (this.m_SheetChangeDelegate != null)
            {
                this.m_SheetChangeDelegate(sheet, target);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetCalculate(object sheet)
        {
            if (this.m_SheetCalculateDelegate != null)
            {
                this.m_SheetCalculateDelegate(sheet);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetDeactivate(object sheet)
        {
            if (this.m_SheetDeactivateDelegate != null)
            {
                this.m_SheetDeactivateDelegate(sheet);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetActivate(object sheet)
        {
            if (this.m_SheetActivateDelegate != null)
            {
                this.m_SheetActivateDelegate(sheet);
                return;
            }
        }

        /// <summary>
        /// Same cancel rule as the other ref events: a handler setting cancel to true reports that
        /// back, and with no handler the incoming value stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetBeforeRightClick(object sheet, Range target, ref bool cancel)
        {
            if (this.m_SheetBeforeRightClickDelegate != null)
            {
                this.m_SheetBeforeRightClickDelegate(sheet, target, ref cancel);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetBeforeDoubleClick(object sheet, Range target, ref bool cancel)
        {
            if (this.m_SheetBeforeDoubleClickDelegate != null)
            {
                this.m_SheetBeforeDoubleClickDelegate(sheet, target, ref cancel);
                return;
            }
        }

        /// <summary>
        /// Fires for selection changes and passes the sheet and range unchanged to the single
        /// stored delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetSelectionChange(object sheet, Range target)
        {
            if (this.m_SheetSelectionChangeDelegate != null)
            {
                this.m_SheetSelectionChangeDelegate(sheet, target);
                return;
            }
        }

        /// <summary>
        /// Last forwarding method; like every other one it does nothing unless its field was
        /// assigned after construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void NewWorkbook(Workbook wb)
        {
            if (this.m_NewWorkbookDelegate != null)
            {
                this.m_NewWorkbookDelegate(wb);
                return;
            }
        }
    }
}
