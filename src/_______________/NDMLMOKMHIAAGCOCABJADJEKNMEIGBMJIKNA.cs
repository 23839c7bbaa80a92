/*
 * Serves as a COM event sink for focus events: LostFocus and GotFocus each call the delegate
 * stored in their public field and do nothing when it is null. ClassInterface None exposes only
 * the implemented interfaces to COM.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA : GPCCJCDDFDBBHELBHEIHCPKMGEPMFAFFBDGM
    {
        /// <summary>
        /// These are public fields so registering code can assign the delegates after construction.
        /// </summary>
        public JPLLLFICFAMMHOEGHLJKPLCCPPMFLKGEECFD IFBNJOGEECFDMCLAEMPMINEGJGIPPKFIPOLP = null;
        public CNJDNJDFDKFABILDLHKGGNBOFIMELFEIMPFF LCGJJBBHIIKDPAKHNIAHKNEGBGNAEFLHJHFE = null;
        public int OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = 0;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LostFocus()
        {
            if (IFBNJOGEECFDMCLAEMPMINEGJGIPPKFIPOLP != null)
            {
                IFBNJOGEECFDMCLAEMPMINEGJGIPPKFIPOLP.Invoke();
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GotFocus()
        {
            if (LCGJJBBHIIKDPAKHNIAHKNEGBGNAEFLHJHFE != null)
            {
                LCGJJBBHIIKDPAKHNIAHKNEGBGNAEFLHJHFE.Invoke();
                return;
            }
        }

        /// <summary>
        /// Only code in this assembly can create the sink; the assignments repeat the initializer
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal NDMLMOKMHIAAGCOCABJADJEKNMEIGBMJIKNA()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            czt(this);
            OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = 0;
            IFBNJOGEECFDMCLAEMPMINEGJGIPPKFIPOLP = null;
            LCGJJBBHIIKDPAKHNIAHKNEGBGNAEFLHJHFE = null;
        }
    }
}
