using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC {
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class COIOLOMKOLKABAOIGBAJCOPJGPFJCMBOEKNI : CIFKOIENIKMHDOHOCNJDMNMGNBEKCBNLMLLP {
        // Fields
        public EIJCFOFGAHBDACGFMBOJIMMHDMOGAHJHBFNE FDBCMLHLOFGFKLOIPBPLGEMINDIFPDGIKDAJ;
        public IKHIAAPLDOHABCKNALGPKMDEBFBMOAJOFGOI AMLLKDMFLMCJHKDKLBMPMKIJDIHKHPMMJMNG;
        public AJKEBFGCHOBAGIAIDNIMPDDEEILCGCADBPMH DFFKFGEIGIIKNEBMBOAMMFKMFDGHPFLPAICB;
        public AILIOKGIJOLIDILEDIAHMOPHBJLDMIBJPBII EKDFBALDMHMGBEKMCPFFDLONKMGDCJMILACK;
        public MCHIGFEPHNBAMKKHOPKCCFDJNCFCKEMLLIKH JFDAIFCLAOBMAFPELFNBBGAEECCEPNADCENN;
        public HMCPHDECKFKFOHPINCCECODIFGOBDBMDIBCO ADPOEAJKCIFCNJGMBBCEMBJJMHCNOCDEOAIE;
        public HLADKOBLBBIMBDBGKAIALHBMBPCHDNGHAPIA MKHKHLIPBCNAGPEGPKDLMKNIEKNPKENHOGCF;
        public MEHCCKNBDOBNHEDACDEOLOIPGNJGGKPBOFPO AHCFPOEGADBPLNHGOCOGOFMEIHHPEIOIMMID;
        public CCJFHKJOMECDPHJEABENKNCHCPIHKEJFMDDP JICKPIMAIOLPFKODAMCCMHAFHLBMOCDCIALE;
        public ICBAOPABDKJFEFPFEPOADPEKBBCKJHMIJBBD IKGNCPDOOFOFKPJPNIOHABLHNCKMIPGLJIHH;
        public IIKDHFFKMLFMCOFMNICPIECALFDBAGIDDFFJ IHBAFNDJFNKPJHBEFGICIFIPDCCPKCMHCDJD;
        public JDMCCBOCFGJKFLCGAIKMDNLCJBALOPFBGKPI GJCBDNCKLJFCGEFOMPBIAEOJEFBKAIJAKMOC;
        public JFBNBACPMNBIFPOGHKOLGBHKDCALEJFIONNE HHDCKFFLJPMOPNPGFJNPCCKFDPNCNKHFPNEC;
        public AJINOECGMELNIOBOIABAENCPFAFHIBFEEGKG DKGLKBKFNFIMMGIDDLKKOKCCPAFMGBOCEOMP;
        public NPOGCKOLLKGAKPCMKEBBJMBAFPHCEEBJBBCO EGLIPPOKEIJHMKDBHEONCMKLBNLIKPBPOCEG;
        public JFHLGCGFIADPOKHPPEPHIFLALHCKHLGEEMMK FOOGHJCOGMHJOABGOGMBFAHPLFHCFDKOAMPK;
        public BGCGBHPPBENKBFKKIMJOAPICKKDLNEHDNEBG MANEGCPDLEBGAPMDFDAKOMBBHBGJHMKPGMGM;
        public OPMHHOGHBLGAMPMJHHCDKFKAAOHKMHGOPFKD KLANEAJMCNDCJCPFHNCHHLCDGCEBDNOEMPEJ;
        public FDMKGLMIKEPBANPJKECIPNNMAKICBMABLMBI OPNDMEMNGEHMFOGOGGCLFEBBOEFPKNHKCHOC;
        public MKKOPJELKKENEMPDMHJDJPFLDFIPGJGGGHJN BHMONAHIIFEEBGEGJDDDGJKLEHLCPMCMICBM;
        public LKBFIFNFNIDMMHIHIBIMNFIFCPHCPKIFKBHC MCPEFJBKHGLFKFACLMLGAMDBBIBJFBJELEJM;
        public INAGFMINFEBPPOPDFKKBENIHMNNJBPKFHEFB GOCDNMELBONMLFBILGDADDMHALICJKIMKBAN;
        public BDCPMAFGBPCKMDPKHNPCOFLOPFNPPJEKDOIN OLJDKMPNEJHOKEPAGLMMJNCALANFLCIAFKOI;
        public HGCKCAPFAEIABHOCHHAFAOPLCIFNJIEEPDHA JODFLGPDEBACIAAHBNPMEGEBCHFJFBDCNMMC;
        public ONBIGKGKKGJKLNGPAFOJCLFDBDOGPKOLHMMN HHEBLOPGAEEPBLNACFOLPKDIHEEHLKILINJI;
        public COIENEIFPGLNLPFNHKNNAKHIGADMJCALPIGI CFOHFDNBEIHOKDLKAPNEMMPAENEMADINMOFA;
        public DPBALEKGNBIBJAOMKCLKKMGBABOCACECDLOI AKOKOLKKOCHBJIKCEJKCMJEBOBCOFEBAKAOE;
        public EMMHEOMPFNPDBKCFLOHBNHIIOCDMLMLIIDBG ECNCKAPOOPFBJBMCFFAOINOKJDCICECHIKLE;
        public CFIBPOKLPGBBAKHHLAJMMCJANHJOCJJLNPGD AKJNBFMHACBLFLIOJNCAEIDNMFDMBONMGIJB;
        public int OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RowsetComplete(string a, string b, bool e) {
            EIJCFOFGAHBDACGFMBOJIMMHDMOGAHJHBFNE hh = FDBCMLHLOFGFKLOIPBPLGEMINDIFPDGIKDAJ;
            if (hh != null) {
                hh(a, b, e);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AfterXmlExport(
            IHIGCFKDHKCDFFJGJMALCILDPMAMIPANAOCJ a,
            string b,
            BFHFJLNNJCICNKJDMPELHJFLOGHODELCCANM e) {
            IKHIAAPLDOHABCKNALGPKMDEBFBMOAJOFGOI hh = AMLLKDMFLMCJHKDKLBMPMKIJDIHKHPMMJMNG;
            if (hh != null) {
                hh(a, b, e);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BeforeXmlExport(
            IHIGCFKDHKCDFFJGJMALCILDPMAMIPANAOCJ a,
            string b,
            ref bool e) {
            AJKEBFGCHOBAGIAIDNIMPDDEEILCGCADBPMH hh = DFFKFGEIGIIKNEBMBOAMMFKMFDGHPFLPAICB;
            if (hh != null) {
                hh(a, b, ref e);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AfterXmlImport(
            IHIGCFKDHKCDFFJGJMALCILDPMAMIPANAOCJ a,
            bool b,
            NHHAMKILJICDPHCPBHENBEKHAONOHMIJMKNP e) {
            AILIOKGIJOLIDILEDIAHMOPHBJLDMIBJPBII hh = EKDFBALDMHMGBEKMCPFFDLONKMGDCJMILACK;
            if (hh != null) {
                hh(a, b, e);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BeforeXmlImport(
            IHIGCFKDHKCDFFJGJMALCILDPMAMIPANAOCJ a,
            string b,
            bool e,
            ref bool i) {
            MCHIGFEPHNBAMKKHOPKCCFDJNCFCKEMLLIKH hh = JFDAIFCLAOBMAFPELFNBBGAEECCEPNADCENN;
            if (hh != null) {
                hh(a, b, e, ref i);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Sync(Microsoft.Office.Core.MsoSyncEventType a) {
            HMCPHDECKFKFOHPINCCECODIFGOBDBMDIBCO hh = ADPOEAJKCIFCNJGMBBCEMBJJMHCNOCDEOAIE;
            if (hh != null) {
                hh(a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PivotTableOpenConnection(BNILJFHBIDDIBGPOMCGCEMIEKMCMGNOONJBF a) {
            HLADKOBLBBIMBDBGKAIALHBMBPCHDNGHAPIA hh = MKHKHLIPBCNAGPEGPKDLMKNIEKNPKENHOGCF;
            if (hh != null) {
                hh(a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PivotTableCloseConnection(BNILJFHBIDDIBGPOMCGCEMIEKMCMGNOONJBF a) {
            MEHCCKNBDOBNHEDACDEOLOIPGNJGGKPBOFPO hh = AHCFPOEGADBPLNHGOCOGOFMEIHHPEIOIMMID;
            if (hh != null) {
                hh(a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetPivotTableUpdate(
            object a,
            BNILJFHBIDDIBGPOMCGCEMIEKMCMGNOONJBF b) {
            CCJFHKJOMECDPHJEABENKNCHCPIHKEJFMDDP hh = JICKPIMAIOLPFKODAMCCMHAFHLBMOCDCIALE;
            if (hh != null) {
                hh(a, b);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetFollowHyperlink(
            object a,
            JBNJJFECNFFPNEKCOPBLMBPKIOONFJFJKMHE b) {
            ICBAOPABDKJFEFPFEPOADPEKBBCKJHMIJBBD hh = IKGNCPDOOFOFKPJPNIOHABLHNCKMIPGLJIHH;
            if (hh != null) {
                hh(a, b);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetChange(
            object a,
            CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA b) {
            IIKDHFFKMLFMCOFMNICPIECALFDBAGIDDFFJ hh = IHBAFNDJFNKPJHBEFGICIFIPDCCPKCMHCDJD;
            if (hh != null) {
                hh(a, b);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetCalculate(object a) {
            JDMCCBOCFGJKFLCGAIKMDNLCJBALOPFBGKPI hh = GJCBDNCKLJFCGEFOMPBIAEOJEFBKAIJAKMOC;
            if (hh != null) {
                hh(a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetDeactivate(object a) {
            JFBNBACPMNBIFPOGHKOLGBHKDCALEJFIONNE hh = HHDCKFFLJPMOPNPGFJNPCCKFDPNCNKHFPNEC;
            if (hh != null) {
                hh(a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetActivate(object a) {
            AJINOECGMELNIOBOIABAENCPFAFHIBFEEGKG hh = DKGLKBKFNFIMMGIDDLKKOKCCPAFMGBOCEOMP;
            if (hh != null) {
                hh(a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetBeforeRightClick(
            object a,
            CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA b,
            ref bool e) {
            NPOGCKOLLKGAKPCMKEBBJMBAFPHCEEBJBBCO hh = EGLIPPOKEIJHMKDBHEONCMKLBNLIKPBPOCEG;
            if (hh != null) {
                hh(a, b, ref e);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetBeforeDoubleClick(
            object a,
            CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA b,
            ref bool e) {
            JFHLGCGFIADPOKHPPEPHIFLALHCKHLGEEMMK hh = FOOGHJCOGMHJOABGOGMBFAHPLFHCFDKOAMPK;
            if (hh != null) {
                hh(a, b, ref e);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SheetSelectionChange(
            object a,
            CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA b) {
            BGCGBHPPBENKBFKKIMJOAPICKKDLNEHDNEBG hh = MANEGCPDLEBGAPMDFDAKOMBBHBGJHMKPGMGM;
            if (hh != null) {
                hh(a, b);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WindowDeactivate(HLBFBMFCILJOMKKMKDFGNEBCHKOEOMILFJFO a) {
            OPMHHOGHBLGAMPMJHHCDKFKAAOHKMHGOPFKD hh = KLANEAJMCNDCJCPFHNCHHLCDGCEBDNOEMPEJ;
            if (hh != null) {
                hh(a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WindowActivate(HLBFBMFCILJOMKKMKDFGNEBCHKOEOMILFJFO a) {
            FDMKGLMIKEPBANPJKECIPNNMAKICBMABLMBI hh = OPNDMEMNGEHMFOGOGGCLFEBBOEFPKNHKCHOC;
            if (hh != null) {
                hh(a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WindowResize(HLBFBMFCILJOMKKMKDFGNEBCHKOEOMILFJFO a) {
            MKKOPJELKKENEMPDMHJDJPFLDFIPGJGGGHJN hh = BHMONAHIIFEEBGEGJDDDGJKLEHLCPMCMICBM;
            if (hh != null) {
                hh(a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddinUninstall() {
            LKBFIFNFNIDMMHIHIBIMNFIFCPHCPKIFKBHC hh = MCPEFJBKHGLFKFACLMLGAMDBBIBJFBJELEJM;
            if (hh != null) {
                InvokeUninstallHandler(hh);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddinInstall() {
            // call the install method
            INAGFMINFEBPPOPDFKKBENIHMNNJBPKFHEFB installDelegate = GOCDNMELBONMLFBILGDADDMHALICJKIMKBAN;
            if (installDelegate != null)
                installDelegate();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void NewSheet(object a) {
            BDCPMAFGBPCKMDPKHNPCOFLOPFNPPJEKDOIN hh = OLJDKMPNEJHOKEPAGLMMJNCALANFLCIAFKOI;
            if (hh != null) {
                hh(a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BeforePrint(ref bool a) {
            HGCKCAPFAEIABHOCHHAFAOPLCIFNJIEEPDHA hh = JODFLGPDEBACIAAHBNPMEGEBCHFJFBDCNMMC;
            if (hh != null) {
                hh(ref a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BeforeSave(bool a, ref bool b) {
            ONBIGKGKKGJKLNGPAFOJCLFDBDOGPKOLHMMN hh = HHEBLOPGAEEPBLNACFOLPKDIHEEHLKILINJI;
            if (hh != null) {
                hh(a, ref b);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BeforeClose(ref bool a) {
            COIENEIFPGLNLPFNHKNNAKHIGADMJCALPIGI hh = CFOHFDNBEIHOKDLKAPNEMMPAENEMADINMOFA;
            if (hh != null) {
                hh(ref a);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Deactivate() {
            DPBALEKGNBIBJAOMKCLKKMGBABOCACECDLOI hh = AKOKOLKKOCHBJIKCEJKCMJEBOBCOFEBAKAOE;
            if (hh != null) {
                InvokeDeactivateHandler(hh);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Activate() {
            EMMHEOMPFNPDBKCFLOHBNHIIOCDMLMLIIDBG hh = ECNCKAPOOPFBJBMCFFAOINOKJDCICECHIKLE;
            if (hh != null) {
                InvokeActivateHandler(hh);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Open() {
            CFIBPOKLPGBBAKHHLAJMMCJANHJOCJJLNPGD cbVar = AKJNBFMHACBLFLIOJNCAEIDNMFDMBONMGIJB;
            if (cbVar != null)
                cbVar();
        }

        // Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal COIOLOMKOLKABAOIGBAJCOPJGPFJCMBOEKNI() {
            EnsureRuntimeInitialized();
            cyq(this);
            OMJDMICKMKFMPAJHFFGGBGMMNDMJFMDKMDNC = 0;
            FDBCMLHLOFGFKLOIPBPLGEMINDIFPDGIKDAJ = null;
            AMLLKDMFLMCJHKDKLBMPMKIJDIHKHPMMJMNG = null;
            DFFKFGEIGIIKNEBMBOAMMFKMFDGHPFLPAICB = null;
            EKDFBALDMHMGBEKMCPFFDLONKMGDCJMILACK = null;
            JFDAIFCLAOBMAFPELFNBBGAEECCEPNADCENN = null;
            ADPOEAJKCIFCNJGMBBCEMBJJMHCNOCDEOAIE = null;
            MKHKHLIPBCNAGPEGPKDLMKNIEKNPKENHOGCF = null;
            AHCFPOEGADBPLNHGOCOGOFMEIHHPEIOIMMID = null;
            JICKPIMAIOLPFKODAMCCMHAFHLBMOCDCIALE = null;
            IKGNCPDOOFOFKPJPNIOHABLHNCKMIPGLJIHH = null;
            IHBAFNDJFNKPJHBEFGICIFIPDCCPKCMHCDJD = null;
            GJCBDNCKLJFCGEFOMPBIAEOJEFBKAIJAKMOC = null;
            HHDCKFFLJPMOPNPGFJNPCCKFDPNCNKHFPNEC = null;
            DKGLKBKFNFIMMGIDDLKKOKCCPAFMGBOCEOMP = null;
            EGLIPPOKEIJHMKDBHEONCMKLBNLIKPBPOCEG = null;
            FOOGHJCOGMHJOABGOGMBFAHPLFHCFDKOAMPK = null;
            MANEGCPDLEBGAPMDFDAKOMBBHBGJHMKPGMGM = null;
            KLANEAJMCNDCJCPFHNCHHLCDGCEBDNOEMPEJ = null;
            OPNDMEMNGEHMFOGOGGCLFEBBOEFPKNHKCHOC = null;
            BHMONAHIIFEEBGEGJDDDGJKLEHLCPMCMICBM = null;
            MCPEFJBKHGLFKFACLMLGAMDBBIBJFBJELEJM = null;
            GOCDNMELBONMLFBILGDADDMHALICJKIMKBAN = null;
            OLJDKMPNEJHOKEPAGLMMJNCALANFLCIAFKOI = null;
            JODFLGPDEBACIAAHBNPMEGEBCHFJFBDCNMMC = null;
            HHEBLOPGAEEPBLNACFOLPKDIHEEHLKILINJI = null;
            CFOHFDNBEIHOKDLKAPNEMMPAENEMADINMOFA = null;
            AKOKOLKKOCHBJIKCEJKCMJEBOBCOFEBAKAOE = null;
            ECNCKAPOOPFBJBMCFFAOINOKJDCICECHIKLE = null;
            AKJNBFMHACBLFLIOJNCAEIDNMFDMBONMGIJB = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeUninstallHandler(object a) {
            ((LKBFIFNFNIDMMHIHIBIMNFIFCPHCPKIFKBHC)a).Invoke();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeDeactivateHandler(object a) {
            ((DPBALEKGNBIBJAOMKCLKKMGBABOCACECDLOI)a).Invoke();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeActivateHandler(object a) {
            ((EMMHEOMPFNPDBKCFLOHBNHIIOCDMLMLIIDBG)a).Invoke();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnsureRuntimeInitialized() {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM
                .COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
    }
}
