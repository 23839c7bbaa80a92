/*
 * Relays calls made through the interface this class implements to optional delegates stored in
 * public fields. Each notification method checks its own field and, when it is set, invokes it
 * with the same arguments. Ref parameters are passed through, so a handler can change them for the
 * caller; when the field is null the call does nothing. The constructor runs the static
 * initializer, then cxs, then clears Cookie and every handler, so a new instance forwards nothing
 * until a handler is assigned. By the interop attributes, COM sees only the implemented interface
 * and no generated class interface, and the type is hidden in type libraries.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class WebBrowserEventSink : ONIEKILFFBPPDFOAFPLHJEADOEGNMACHKJKB
    {
        /// <summary>
        /// These fields are public, so any code holding the instance may replace or clear a handler
        /// at any time. Each method reads its field once, checks it for null and then calls it.
        /// </summary>
        public DPFNGKHDGGBPCEHELNMFEHBKKDDEEKGLKJCP BeforeNavigateHandler;
        public FGBNFILKKGMOFMBMNGDNNPCNDODNJPDNOIGA NavigateCompleteHandler;
        public HANKBPNBODOFIFPNJCLNPLHPFGNABMFPFJEB StatusTextChangeHandler;
        public LMOEJOBAJNIDPPPEPOHJCJAHPJFACIKINMOL ProgressChangeHandler;
        public DGMKOKEBIPAENMFEFKFACJJLBKGOOFDCIMHO DownloadCompleteHandler;
        public GCMDCCOHKEKIHJGLIINEONNNOGPDGEOLAGGH CommandStateChangeHandler;
        public CLNHKGJOCDNKGLBICJJBCAMECKNFMDPEBHAK DownloadBeginHandler;
        public IGKAFDGIKONAFGFOCBJNLMAMECMHOGPPIGDB NewWindowHandler;
        public EPPPCMFGJKDJDKOHNPODIHOCHMFHLJEFIEEF TitleChangeHandler;
        public CNGGHBDHOFFHPMGLGMMHBBADKNPPHHIGNDLA FrameBeforeNavigateHandler;
        public FFEMGALLDAHOJHMCLIMDEDBGJCMCPDEHFAGN FrameNavigateCompleteHandler;
        public LGAODOMDMHGNLMBEHHIPABLDOPOFNKPCGKOA FrameNewWindowHandler;
        public IDGLDHLBOMDKBAENCMMNAJFICEDCPIILBLEG QuitHandler;
        public HDAFLPGHCNALKCOFHDNFBEKFLBKBCOPDFMDO WindowMoveHandler;
        public PJDLDIIEPEGALIMFIOPGDPMADJFJIBGDJAHM WindowResizeHandler;
        public NBEHHMGPPJLBOLAGLEENIAKEFIAGKILKCAIM WindowActivateHandler;
        public CLEBLHOABBEILIIJBGKPKEMBAHEKKCNGLKKO PropertyChangeHandler;
        /// <summary>
        /// Starts at zero in the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int Cookie;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BeforeNavigate(string a, int b, string e, ref object i, string o, ref bool s)
        {
            // i and s go to the handler by reference, so whatever the handler stores in them is
            // what the caller sees when this returns. For example, if s arrives false and the
            // handler sets it to true, the caller reads true.
            if (BeforeNavigateHandler != null){ BeforeNavigateHandler(a, b, e, ref i, o, ref s); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void NavigateComplete(string a)
        {
            if (NavigateCompleteHandler != null){ NavigateCompleteHandler(a); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StatusTextChange(string a)
        {
            if (StatusTextChangeHandler != null){ StatusTextChangeHandler(a); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ProgressChange(int a, int b)
        {
            // Both integers reach the handler unchanged; no range check or conversion happens
            // here.
            if (ProgressChangeHandler != null){ ProgressChangeHandler(a, b); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DownloadComplete()
        {
            if (DownloadCompleteHandler != null){ DownloadCompleteHandler(); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CommandStateChange(int a, bool b)
        {
            if (CommandStateChangeHandler != null){ CommandStateChangeHandler(a, b); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DownloadBegin()
        {
            // Passes the delegate as object to InvokeDownloadBegin. The cast there succeeds
            // because this field has exactly the delegate type that helper expects.
            if (DownloadBeginHandler != null){ InvokeDownloadBegin(DownloadBeginHandler); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void NewWindow(string a, int b, string e, ref object i, string o, ref bool s)
        {
            if (NewWindowHandler != null){ NewWindowHandler(a, b, e, ref i, o, ref s); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TitleChange(string a)
        {
            if (TitleChangeHandler != null){ TitleChangeHandler(a); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FrameBeforeNavigate(string a, int b, string e, ref object i, string o, ref bool s)
        {
            if (FrameBeforeNavigateHandler != null){ FrameBeforeNavigateHandler(a, b, e, ref i, o, ref s); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FrameNavigateComplete(string a)
        {
            if (FrameNavigateCompleteHandler != null){ FrameNavigateCompleteHandler(a); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FrameNewWindow(string a, int b, string e, ref object i, string o, ref bool s)
        {
            // Same pass-through as BeforeNavigate: changes the handler makes to i and s flow back
            // to the caller.
            if (FrameNewWindowHandler != null){ FrameNewWindowHandler(a, b, e, ref i, o, ref s); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Quit(ref bool a)
        {
            // a is passed by reference, so a value the handler assigns to it is returned to the
            // caller. If no handler is set, a keeps the value it came in with.
            if (QuitHandler != null){ QuitHandler(ref a); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WindowMove()
        {
            // Routed through InvokeWindowMove, as DownloadBegin is. WindowActivate below calls its
            // delegate directly instead.
            if (WindowMoveHandler != null){ InvokeWindowMove(WindowMoveHandler); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WindowResize()
        {
            if (WindowResizeHandler != null){ InvokeWindowResize(WindowResizeHandler); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WindowActivate()
        {
            if (WindowActivateHandler != null){ WindowActivateHandler(); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PropertyChange(string a)
        {
            if (PropertyChangeHandler != null){ PropertyChangeHandler(a); return; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal WebBrowserEventSink()
        {
            // Runs before any field is reset, so the initializer has been called by the time cxs
            // receives this instance.
            RunStaticInitializer();
            cxs(this);
            // Resets every field to its default explicitly. After this, each notification method
            // is a no-op until a handler is assigned.
            Cookie = 0;
            BeforeNavigateHandler = null;
            NavigateCompleteHandler = null;
            StatusTextChangeHandler = null;
            ProgressChangeHandler = null;
            DownloadCompleteHandler = null;
            CommandStateChangeHandler = null;
            DownloadBeginHandler = null;
            NewWindowHandler = null;
            TitleChangeHandler = null;
            FrameBeforeNavigateHandler = null;
            FrameNavigateCompleteHandler = null;
            FrameNewWindowHandler = null;
            QuitHandler = null;
            WindowMoveHandler = null;
            WindowResizeHandler = null;
            WindowActivateHandler = null;
            PropertyChangeHandler = null;
        }

        /// <summary>
        /// The cast throws InvalidCastException for any object of another type, and Invoke fails on
        /// null. The only caller here checks for null first and passes the field declared with this
        /// delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeDownloadBegin(object a)
        {
            ((CLNHKGJOCDNKGLBICJJBCAMECKNFMDPEBHAK)a).Invoke();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeWindowMove(object a)
        {
            ((HDAFLPGHCNALKCOFHDNFBEKFLBKBCOPDFMDO)a).Invoke();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeWindowResize(object a)
        {
            ((PJDLDIIEPEGALIMFIOPGDPMADJFJIBGDJAHM)a).Invoke();
        }

        /// <summary>
        /// Called first in every constructor run, so each new instance triggers this static call
        /// once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunStaticInitializer()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
    }
}
