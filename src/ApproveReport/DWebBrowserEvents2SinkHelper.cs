/*
 * Receives the WebBrowser control's DWebBrowserEvents2 COM event calls and forwards each one to a
 * delegate that .NET code has stored in a public field. Every event method follows the same
 * pattern: if its handler field is non-null, it invokes that handler with the same arguments,
 * including the ref ones; otherwise it does nothing. Through ref parameters, a handler can write
 * values back to the caller, such as a cancel flag or a replacement object. The object starts with
 * every handler null and Cookie at zero, and callers fill in only the fields for the events they
 * want.
 */
using System.Runtime.InteropServices;

namespace ApproveReport.Interop
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class DWebBrowserEvents2SinkHelper : DWebBrowserEvents2
    {
        /// <summary>
        /// The handlers are plain public delegate fields, not C# events. Plain assignment replaces
        /// whatever was stored, while += combines delegates into a multicast chain. Any code
        /// holding the object can read, invoke or clear them.
        /// </summary>
        public DWebBrowserEvents2_NewWindow3EventHandler NewWindow3Handler;
        public DWebBrowserEvents2_SetPhishingFilterStatusEventHandler SetPhishingFilterStatusHandler;
        public DWebBrowserEvents2_WindowStateChangedEventHandler WindowStateChangedHandler;
        public DWebBrowserEvents2_NewProcessEventHandler NewProcessHandler;
        public DWebBrowserEvents2_ThirdPartyUrlBlockedEventHandler ThirdPartyUrlBlockedHandler;
        public DWebBrowserEvents2_RedirectXDomainBlockedEventHandler RedirectXDomainBlockedHandler;
        public DWebBrowserEvents2_StatusTextChangeEventHandler StatusTextChangeHandler;
        public DWebBrowserEvents2_ProgressChangeEventHandler ProgressChangeHandler;
        public DWebBrowserEvents2_CommandStateChangeEventHandler CommandStateChangeHandler;
        public DWebBrowserEvents2_DownloadBeginEventHandler DownloadBeginHandler;
        public DWebBrowserEvents2_DownloadCompleteEventHandler DownloadCompleteHandler;
        public DWebBrowserEvents2_TitleChangeEventHandler TitleChangeHandler;
        public DWebBrowserEvents2_PropertyChangeEventHandler PropertyChangeHandler;
        public DWebBrowserEvents2_BeforeNavigate2EventHandler BeforeNavigate2Handler;
        public DWebBrowserEvents2_NewWindow2EventHandler NewWindow2Handler;
        public DWebBrowserEvents2_NavigateComplete2EventHandler NavigateComplete2Handler;
        public DWebBrowserEvents2_DocumentCompleteEventHandler DocumentCompleteHandler;
        public DWebBrowserEvents2_OnQuitEventHandler OnQuitHandler;
        public DWebBrowserEvents2_OnVisibleEventHandler OnVisibleHandler;
        public DWebBrowserEvents2_OnToolBarEventHandler OnToolBarHandler;
        public DWebBrowserEvents2_OnMenuBarEventHandler OnMenuBarHandler;
        public DWebBrowserEvents2_OnStatusBarEventHandler OnStatusBarHandler;
        public DWebBrowserEvents2_OnFullScreenEventHandler OnFullScreenHandler;
        public DWebBrowserEvents2_OnTheaterModeEventHandler OnTheaterModeHandler;
        public DWebBrowserEvents2_WindowSetResizableEventHandler WindowSetResizableHandler;
        public DWebBrowserEvents2_WindowSetLeftEventHandler WindowSetLeftHandler;
        public DWebBrowserEvents2_WindowSetTopEventHandler WindowSetTopHandler;
        public DWebBrowserEvents2_WindowSetWidthEventHandler WindowSetWidthHandler;
        public DWebBrowserEvents2_WindowSetHeightEventHandler WindowSetHeightHandler;
        public DWebBrowserEvents2_WindowClosingEventHandler WindowClosingHandler;
        public DWebBrowserEvents2_ClientToHostWindowEventHandler ClientToHostWindowHandler;
        public DWebBrowserEvents2_SetSecureLockIconEventHandler SetSecureLockIconHandler;
        public DWebBrowserEvents2_FileDownloadEventHandler FileDownloadHandler;
        public DWebBrowserEvents2_NavigateErrorEventHandler NavigateErrorHandler;
        public DWebBrowserEvents2_PrintTemplateInstantiationEventHandler PrintTemplateInstantiationHandler;
        public DWebBrowserEvents2_PrintTemplateTeardownEventHandler PrintTemplateTeardownHandler;
        public DWebBrowserEvents2_UpdatePageStatusEventHandler UpdatePageStatusHandler;
        public DWebBrowserEvents2_PrivacyImpactedStateChangeEventHandler PrivacyImpactedStateChangeHandler;
        /// <summary>
        /// Holds an int that starts at zero, and no method here reads or changes it. It is public
        /// so that the code that creates the sink can store a value alongside it.
        /// </summary>
        public int Cookie;

        /// <summary>
        /// ppDisp and cancel are passed by ref into the handler, so an object or flag it assigns is
        /// written back to the caller. When no handler is set, both keep the values the caller
        /// passed in.
        /// </summary>
        public void NewWindow3(ref object ppDisp, ref bool cancel, uint flags, string urlContext, string url)
        {
            // A null field means the event is ignored. No default action is taken and no argument
            // is touched.
            if (NewWindow3Handler != null)
            {
                // An exception thrown by the handler is not caught here, so it propagates out of
                // this method to whoever raised the event.
                NewWindow3Handler.Invoke(ref ppDisp, ref cancel, flags, urlContext, url);
                return;
            }
        }

        public void SetPhishingFilterStatus(int phishingFilterStatus)
        {
            if (SetPhishingFilterStatusHandler != null)
            {
                SetPhishingFilterStatusHandler.Invoke(phishingFilterStatus);
                return;
            }
        }

        public void WindowStateChanged(uint windowStateFlags, uint validFlagsMask)
        {
            if (WindowStateChangedHandler != null)
            {
                WindowStateChangedHandler.Invoke(windowStateFlags, validFlagsMask);
                return;
            }
        }

        /// <summary>
        /// webBrowser is passed by value but cancel is passed by ref, so only the cancel decision
        /// can flow back from the handler.
        /// </summary>
        public void NewProcess(int causeFlag, object webBrowser, ref bool cancel)
        {
            if (NewProcessHandler != null)
            {
                NewProcessHandler.Invoke(causeFlag, webBrowser, ref cancel);
                return;
            }
        }

        /// <summary>
        /// url is forwarded by ref while countBlocked is a plain value copy, so a handler can
        /// replace only the url object.
        /// </summary>
        public void ThirdPartyUrlBlocked(ref object url, uint countBlocked)
        {
            if (ThirdPartyUrlBlockedHandler != null)
            {
                ThirdPartyUrlBlockedHandler.Invoke(ref url, countBlocked);
                return;
            }
        }

        /// <summary>
        /// All four URL, frame and status arguments are ref objects, so whatever the handler
        /// assigns to them is visible to the caller after this returns.
        /// </summary>
        public void RedirectXDomainBlocked(object pDisp, ref object startUrl, ref object redirectUrl, ref object frame, ref object statusCode)
        {
            if (RedirectXDomainBlockedHandler != null)
            {
                RedirectXDomainBlockedHandler.Invoke(pDisp, ref startUrl, ref redirectUrl, ref frame, ref statusCode);
                return;
            }
        }

        public void StatusTextChange(string text)
        {
            if (StatusTextChangeHandler != null)
            {
                StatusTextChangeHandler.Invoke(text);
                return;
            }
        }

        /// <summary>
        /// Both numbers reach the handler exactly as received, with no scaling or range check. Any
        /// ratio, for example 50 of 200 giving 25 percent, is left to the handler to compute.
        /// </summary>
        public void ProgressChange(int progress, int progressMax)
        {
            if (ProgressChangeHandler != null)
            {
                ProgressChangeHandler.Invoke(progress, progressMax);
                return;
            }
        }

        public void CommandStateChange(int command, bool enable)
        {
            if (CommandStateChangeHandler != null)
            {
                CommandStateChangeHandler.Invoke(command, enable);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments, so the handler learns only that the event fired. DownloadComplete
        /// below follows the same shape.
        /// </summary>
        public void DownloadBegin()
        {
            if (DownloadBeginHandler != null)
            {
                DownloadBeginHandler.Invoke();
                return;
            }
        }

        public void DownloadComplete()
        {
            if (DownloadCompleteHandler != null)
            {
                DownloadCompleteHandler.Invoke();
                return;
            }
        }

        public void TitleChange(string text)
        {
            if (TitleChangeHandler != null)
            {
                TitleChangeHandler.Invoke(text);
                return;
            }
        }

        public void PropertyChange(string property)
        {
            if (PropertyChangeHandler != null)
            {
                PropertyChangeHandler.Invoke(property);
                return;
            }
        }

        /// <summary>
        /// With a multicast chain, each handler sees the ref values left by the one before it, and
        /// the last writer wins. For example, if the first handler sets cancel to true and the
        /// second sets it back to false, the caller receives false.
        /// </summary>
        public void BeforeNavigate2(object pDisp, ref object url, ref object flags, ref object targetFrameName, ref object postData, ref object headers, ref bool cancel)
        {
            if (BeforeNavigate2Handler != null)
            {
                BeforeNavigate2Handler.Invoke(pDisp, ref url, ref flags, ref targetFrameName, ref postData, ref headers, ref cancel);
                return;
            }
        }

        /// <summary>
        /// ppDisp and cancel are forwarded by ref in the same way as NewWindow3, but without the
        /// flags and URL arguments.
        /// </summary>
        public void NewWindow2(ref object ppDisp, ref bool cancel)
        {
            if (NewWindow2Handler != null)
            {
                NewWindow2Handler.Invoke(ref ppDisp, ref cancel);
                return;
            }
        }

        public void NavigateComplete2(object pDisp, ref object url)
        {
            if (NavigateComplete2Handler != null)
            {
                NavigateComplete2Handler.Invoke(pDisp, ref url);
                return;
            }
        }

        /// <summary>
        /// url is a ref object here too, so a handler that reassigns it changes what the caller
        /// sees afterwards.
        /// </summary>
        public void DocumentComplete(object pDisp, ref object url)
        {
            if (DocumentCompleteHandler != null)
            {
                DocumentCompleteHandler.Invoke(pDisp, ref url);
                return;
            }
        }

        public void OnQuit()
        {
            if (OnQuitHandler != null)
            {
                OnQuitHandler.Invoke();
                return;
            }
        }

        public void OnVisible(bool visible)
        {
            if (OnVisibleHandler != null)
            {
                OnVisibleHandler.Invoke(visible);
                return;
            }
        }

        public void OnToolBar(bool toolBar)
        {
            if (OnToolBarHandler != null)
            {
                OnToolBarHandler.Invoke(toolBar);
                return;
            }
        }

        public void OnMenuBar(bool menuBar)
        {
            if (OnMenuBarHandler != null)
            {
                OnMenuBarHandler.Invoke(menuBar);
                return;
            }
        }

        public void OnStatusBar(bool statusBar)
        {
            if (OnStatusBarHandler != null)
            {
                OnStatusBarHandler.Invoke(statusBar);
                return;
            }
        }

        public void OnFullScreen(bool fullScreen)
        {
            if (OnFullScreenHandler != null)
            {
                OnFullScreenHandler.Invoke(fullScreen);
                return;
            }
        }

        public void OnTheaterMode(bool theaterMode)
        {
            if (OnTheaterModeHandler != null)
            {
                OnTheaterModeHandler.Invoke(theaterMode);
                return;
            }
        }

        public void WindowSetResizable(bool resizable)
        {
            if (WindowSetResizableHandler != null)
            {
                WindowSetResizableHandler.Invoke(resizable);
                return;
            }
        }

        public void WindowSetLeft(int left)
        {
            if (WindowSetLeftHandler != null)
            {
                WindowSetLeftHandler.Invoke(left);
                return;
            }
        }

        public void WindowSetTop(int top)
        {
            if (WindowSetTopHandler != null)
            {
                WindowSetTopHandler.Invoke(top);
                return;
            }
        }

        public void WindowSetWidth(int width)
        {
            if (WindowSetWidthHandler != null)
            {
                WindowSetWidthHandler.Invoke(width);
                return;
            }
        }

        public void WindowSetHeight(int height)
        {
            if (WindowSetHeightHandler != null)
            {
                WindowSetHeightHandler.Invoke(height);
                return;
            }
        }

        /// <summary>
        /// isChildWindow is a value copy, while cancel goes by ref. With no handler set, cancel
        /// comes back exactly as it was passed in.
        /// </summary>
        public void WindowClosing(bool isChildWindow, ref bool cancel)
        {
            if (WindowClosingHandler != null)
            {
                WindowClosingHandler.Invoke(isChildWindow, ref cancel);
                return;
            }
        }

        /// <summary>
        /// cx and cy are ref ints, so a handler can overwrite the two sizes in place. For example,
        /// a handler that adds 16 to a cx of 800 returns 816 to the caller.
        /// </summary>
        public void ClientToHostWindow(ref int cx, ref int cy)
        {
            if (ClientToHostWindowHandler != null)
            {
                ClientToHostWindowHandler.Invoke(ref cx, ref cy);
                return;
            }
        }

        public void SetSecureLockIcon(int secureLockIcon)
        {
            if (SetSecureLockIconHandler != null)
            {
                SetSecureLockIconHandler.Invoke(secureLockIcon);
                return;
            }
        }

        /// <summary>
        /// Only cancel flows back. activeDocument is read-only input for the handler.
        /// </summary>
        public void FileDownload(bool activeDocument, ref bool cancel)
        {
            if (FileDownloadHandler != null)
            {
                FileDownloadHandler.Invoke(activeDocument, ref cancel);
                return;
            }
        }

        /// <summary>
        /// Four of the five arguments go by ref, so the handler can both inspect and replace the
        /// URL, frame, status code and cancel flag before control returns.
        /// </summary>
        public void NavigateError(object pDisp, ref object url, ref object frame, ref object statusCode, ref bool cancel)
        {
            if (NavigateErrorHandler != null)
            {
                NavigateErrorHandler.Invoke(pDisp, ref url, ref frame, ref statusCode, ref cancel);
                return;
            }
        }

        public void PrintTemplateInstantiation(object pDisp)
        {
            if (PrintTemplateInstantiationHandler != null)
            {
                PrintTemplateInstantiationHandler.Invoke(pDisp);
                return;
            }
        }

        public void PrintTemplateTeardown(object pDisp)
        {
            if (PrintTemplateTeardownHandler != null)
            {
                PrintTemplateTeardownHandler.Invoke(pDisp);
                return;
            }
        }

        /// <summary>
        /// page and done are ref objects forwarded untouched, and any value the handler assigns to
        /// them replaces the caller's copy.
        /// </summary>
        public void UpdatePageStatus(object pDisp, ref object page, ref object done)
        {
            if (UpdatePageStatusHandler != null)
            {
                UpdatePageStatusHandler.Invoke(pDisp, ref page, ref done);
                return;
            }
        }

        /// <summary>
        /// Like the other single-bool events, this passes impacted by value, so nothing flows back
        /// from the handler.
        /// </summary>
        public void PrivacyImpactedStateChange(bool impacted)
        {
            if (PrivacyImpactedStateChangeHandler != null)
            {
                PrivacyImpactedStateChangeHandler.Invoke(impacted);
                return;
            }
        }

        /// <summary>
        /// Being internal, this constructor can be called only from within the same assembly. Code
        /// elsewhere receives sinks that assembly creates and cannot construct its own.
        /// </summary>
        internal DWebBrowserEvents2SinkHelper()
        {
            // Each assignment here sets the value a new object already has by default, so the
            // object's starting state is spelled out rather than changed. Callers must assign
            // handlers after construction, or events are silently dropped.
            Cookie = 0;
            NewWindow3Handler = null;
            SetPhishingFilterStatusHandler = null;
            WindowStateChangedHandler = null;
            NewProcessHandler = null;
            ThirdPartyUrlBlockedHandler = null;
            RedirectXDomainBlockedHandler = null;
            StatusTextChangeHandler = null;
            ProgressChangeHandler = null;
            CommandStateChangeHandler = null;
            DownloadBeginHandler = null;
            DownloadCompleteHandler = null;
            TitleChangeHandler = null;
            PropertyChangeHandler = null;
            BeforeNavigate2Handler = null;
            NewWindow2Handler = null;
            NavigateComplete2Handler = null;
            DocumentCompleteHandler = null;
            OnQuitHandler = null;
            OnVisibleHandler = null;
            OnToolBarHandler = null;
            OnMenuBarHandler = null;
            OnStatusBarHandler = null;
            OnFullScreenHandler = null;
            OnTheaterModeHandler = null;
            WindowSetResizableHandler = null;
            WindowSetLeftHandler = null;
            WindowSetTopHandler = null;
            WindowSetWidthHandler = null;
            WindowSetHeightHandler = null;
            WindowClosingHandler = null;
            ClientToHostWindowHandler = null;
            SetSecureLockIconHandler = null;
            FileDownloadHandler = null;
            NavigateErrorHandler = null;
            PrintTemplateInstantiationHandler = null;
            PrintTemplateTeardownHandler = null;
            UpdatePageStatusHandler = null;
            PrivacyImpactedStateChangeHandler = null;
        }
    }
}
