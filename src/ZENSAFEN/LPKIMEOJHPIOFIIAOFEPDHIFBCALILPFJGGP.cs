/*
 * Hosts a WebBrowser control that keeps its native browser object in a field and switches that
 * object to silent mode as soon as its interfaces attach, until they detach; construction first
 * runs a static runtime initialization call, then passes the new instance to aqf.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using ZENSAFEN;

namespace ZENSAFEN
{
    internal partial class LPKIMEOJHPIOFIIAOFEPDHIFBCALILPFJGGP : WebBrowser
    {
        private IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.JPABAALFBCEFGKELENPGGKCMEIKHOFMIKJOP _nativeBrowser;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void AttachInterfaces(object a)
        {
            // The cast throws InvalidCastException if the ActiveX object lacks this interface, and
            // then the base attach never runs.
            _nativeBrowser = (IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.JPABAALFBCEFGKELENPGGKCMEIKHOFMIKJOP)a;
            SetSilent(_nativeBrowser, true);
            base.AttachInterfaces(a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void DetachInterfaces()
        {
            // Clearing the field drops this control's reference to the native object when
            // detaching.
            _nativeBrowser = null;
            base.DetachInterfaces();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LPKIMEOJHPIOFIIAOFEPDHIFBCALILPFJGGP()
        {
            InitializeRuntime();
            aqf(this);
        }

        /// <summary>
        /// Takes a plain object and casts it internally, so an argument without the interface
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSilent(object browser, bool silent)
        {
            ((IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING.JPABAALFBCEFGKELENPGGKCMEIKHOFMIKJOP)browser).Silent = silent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
    }
}
