// Office (Microsoft.Office.Core) interop declarations, renamed by the original build's obfuscator: the command bar
// and envelope event interfaces and delegates, and the two sink helpers that the command bar event providers
// create and that the first commit lacks (written like the other sink helpers: one delegate field per event, the
// connection cookie, and the method COM calls, which invokes the delegate).
using System.Runtime.InteropServices;

namespace GEFMCALKLIDCJIPOAANELIGBDJICOLCNLHLN { }
namespace JPOECDJCPDHMCIIKHFGGKIMHBMOLCAAKIFNM { }

namespace OLHCCDAKEBJGBBHIDIGLHHPNCIPCGNLDNCAE
{
    public interface GEFMCALKLIDCJIPOAANELIGBDJICOLCNLHLN { }   // MsoEnvelopeEvents (sink)
    public delegate void KPANHCOIHJLHECHPGFFMKDFCPNELPADAGIGA();   // EnvelopeShow
    public delegate void IMIGDJIAPJHIPJPJHHEOLFGEIFBAGHFFIONK();   // EnvelopeHide

    public interface NAMDNCPPBDJDMNOOJKBMBOBELANACBNHPJOM { }   // CommandBarComboBoxEvents_Event
    public interface CommandBarComboBoxEvents { }
    public interface CommandBarComboBox { }
    public delegate void EHKFJFFCMHHGBBJMOINEALMBFHMKANAEKFIJ(CommandBarComboBox Ctrl);   // Change

    public interface BHCLJGEMKHEKDOMLALMECMDLBKOHBIINMHMG { }   // CommandBarsEvents_Event
    public interface CommandBarsEvents { }
    public delegate void BDJLJNIELAJNBFAOHPCMEFONKGAPAEAMIBOD();   // OnUpdate

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class APFPBNBPDJPFAOOCBFBAOFFCAACLEDHPIMFA : CommandBarComboBoxEvents
    {
        public EHKFJFFCMHHGBBJMOINEALMBFHMKANAEKFIJ HPGCFEMCACHAJBDOFLEFNHPHMENIPMOKBAEP;
        public int OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC;

        public void Change(CommandBarComboBox Ctrl)
        {
            if (HPGCFEMCACHAJBDOFLEFNHPHMENIPMOKBAEP != null)
            {
                HPGCFEMCACHAJBDOFLEFNHPHMENIPMOKBAEP(Ctrl);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class CFCFIEKIONCHDKGLLHMEFLOOBLKNDOCFDFHK : CommandBarsEvents
    {
        public BDJLJNIELAJNBFAOHPCMEFONKGAPAEAMIBOD JPOECDJCPDHMCIIKHFGGKIMHBMOLCAAKIFNM;
        public int OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC;

        public void OnUpdate()
        {
            if (JPOECDJCPDHMCIIKHFGGKIMHBMOLCAAKIFNM != null)
            {
                JPOECDJCPDHMCIIKHFGGKIMHBMOLCAAKIFNM();
            }
        }
    }
}
