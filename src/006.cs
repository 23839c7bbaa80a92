/*
 * Receives four kinds of notifications as public methods and passes each one, with its arguments
 * unchanged, to a matching delegate field. A notification whose field is unset does nothing. The
 * constructor clears all four delegates and zeroes the integer field, so handlers have to be
 * assigned after construction.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IJOLLPOCKNNEEMFLPLECMICIDEMFHANKKING
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class LDIAMGKDGAJBOMDJDHDLGIIBICLJFIFKKCHD : KABPGBFBPJEADDOJDAJCMLFKBKMLOBLIJBFA
    {
        /// <summary>
        /// Target for FavoritesSelectionChange; it receives all seven arguments in the same order.
        /// </summary>
        public IMLJAPFKDAEBBLMLIDLCKGHGEIACMAINBHCD KCEPAJHGNFOBBPEPDIJEHJMFFJGMPDAFGNHN;
        public NLCJJMKGHIKDNDKGGLCMNPDNOHGHBNKCEBIP GGGPIHHGMPDGANGACKHFFOMIPCNILCFJPOJA;
        public DEGHMAJEFJOMANPJHPOHDJAGPAMCCJCNOMAG JGJAIIGGHJAKONNGMCOLOCJNCJAGFGBKCEAL;
        public EECPKDKFDODEKJPJKGAHDBPAIHEGPJNOICNL HLNIDEBLGKABOFHCPEJECLCEMOBMHCBDOCPK;
        /// <summary>
        /// Set to 0 by the constructor and not otherwise used by the methods of this class.
        /// </summary>
        public int OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FavoritesSelectionChange(int value1, int value2, string text1, string text2, int value3, string text3, int value4)
        {
            // Checking for null keeps the call from throwing when no handler has been assigned.
            if (KCEPAJHGNFOBBPEPDIJEHJMFFJGMPDAFGNHN != null)
            {
                this.KCEPAJHGNFOBBPEPDIJEHJMFFJGMPDAFGNHN(value1, value2, text1, text2, value3, text3, value4);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SelectionChange()
        {
            // The same null guard applies to each notification that takes no arguments.
            if (GGGPIHHGMPDGANGACKHFFOMIPCNILCFJPOJA != null)
            {
                this.GGGPIHHGMPDGANGACKHFFOMIPCNILCFJPOJA();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DoubleClick()
        {
            if (JGJAIIGGHJAKONNGMCOLOCJNCJAGFGBKCEAL != null)
            {
                this.JGJAIIGGHJAKONNGMCOLOCJNCJAGFGBKCEAL();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialized()
        {
            if (HLNIDEBLGKABOFHCPEJECLCEMOBMHCBDOCPK != null)
            {
                this.HLNIDEBLGKABOFHCPEJECLCEMOBMHCBDOCPK();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal LDIAMGKDGAJBOMDJDHDLGIIBICLJFIFKKCHD()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            cwy(this);
            // Every delegate starts out null, so each notification is ignored until its field is
            // set.
            OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = 0;
            KCEPAJHGNFOBBPEPDIJEHJMFFJGMPDAFGNHN = null;
            GGGPIHHGMPDGANGACKHFFOMIPCNILCFJPOJA = null;
            JGJAIIGGHJAKONNGMCOLOCJNCJAGFGBKCEAL = null;
            HLNIDEBLGKABOFHCPEJECLCEMOBMHCBDOCPK = null;
        }
    }
}
