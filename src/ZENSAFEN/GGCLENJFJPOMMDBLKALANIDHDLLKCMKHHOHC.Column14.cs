using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG;

namespace ZENSAFEN
{
    // The column-14 and column-15 status jobs (start/stop, the row selectors, the interval combo boxes), the
    // row selectors' state for columns 9, 12, 13, the options of the status menu and the query-conditions dialog.
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // column-14 job (worker HKMOALKM…): stop flag, current row (-1: none), its domain, wait between rows (seconds)
        public bool KEDDEIHDCIHAODPJHDLJJENGJGJHCHMHCEDC;
        public int MHGGGBLNMMEPHBEFIDCDJNLKBDCEOFAEPNHF = -1;
        public string JFCJOHDIDDEGLFFNFENAGMIDICODAMEJOOFC = "";
        public int MOOLPOOJPDACDKODCHKPABBMOGJHCCEAKCFN;

        // column-14 job: start/stop button, "start from the selected row" menu item, interval combo box,
        // and the row selector the worker runs on the grid's thread
        public Button PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH = new Button();
        public ToolStripMenuItem PCPDEPNFJOJOPKHGPLKBGABMICFAFPCNMEKC = new ToolStripMenuItem();
        public ComboBox DOGGEIJMLEOHPHNKPFFDCKFEMCFAJJNHNOAL = new ComboBox();
        public MethodInvoker HPLPKMHPNEPFNNGGLEEGIPKIADBCIOOAENNA;

        // column-15 job (worker FANIKBKG…): the same state and controls
        public bool KLCIFMLPLGBIECBFNIPAPEODEHPLLDIJPIMI;
        public int KJBFOJBNAONEIEAEGCBKILKLMHOFKONNADNA = -1;
        public string OLJJILPPBNDGLDDCDBOKBFFPONJHAMHPMAHE = "";
        public int OFFAFCKFCPOKOEMFLEEECCOBAEFDPOABEOKB;
        public Button JOFMNIIPNPHNAGGKAKCDGKGAAPDBAJDLHOBH = new Button();
        public ToolStripMenuItem NHMFPMOHEFEMDCOGNMNJCPCCCJDGBFNDGLIO = new ToolStripMenuItem();
        public ComboBox CIFNFPMJLOBDDFOEDHELOFNOCMDIHFGLPFHO = new ComboBox();
        public MethodInvoker DPBCFAOPJACNPECBFCMLBALHKBLEJFEBDEPO;

        // the column-9 selector's domain (its row index PBCMMEFH… is declared with the column-9 job)
        public string HCBCGPAMJKILDEDGHCNBDJFHGGBJBGEHNLCF = "";

        // ids being worked on (ContainsId)
        public ArrayList MIHGHCAJLPBMMIEJKEOAPGDKFFMKMAHMCGCP = new ArrayList();

        // the edition: 2 = full edition (the registration viewer exists), 1 = lite, 0 = not chosen yet
        public int NEFFKACALAJPHCECAMFBJOGEDIEHFDGICPDM;

        // options of the status menu: flag and its menu item
        public bool HDIKCNCMIKEHCJFFHEDHFECHFIKAPPPFCCKH;
        public ToolStripMenuItem IPEONNGBAMDINBCOPMJMGJFEEGKOMAELGHPJ = new ToolStripMenuItem();
        // query the list again from the top when the end is reached
        public bool MPIHKLNNIFJOBEGHJPAIENFEJDGEIBIOBJAF;
        public ToolStripMenuItem KGKJJFLEEMINEKDEDEOBOOEFCAJKDOHMEJHN = new ToolStripMenuItem();
        // query column 15 of the imported records
        public bool KFPMCIFKJKGNHDNCMHFPPAIEOINNFMGCLNNB;
        public ToolStripMenuItem ILANLLGOLABNNNDBLLIBPBLJMLLNCGDKAPGC = new ToolStripMenuItem();

        // this group's menu and its other items
        public ToolStripMenuItem statusMenu = new ToolStripMenuItem();
        public ToolStripMenuItem conditionsMenuItem = new ToolStripMenuItem();
        public ToolStripMenuItem viewerMenuItem = new ToolStripMenuItem();
        public Button conditionsButton = new Button();

        // the readable pieces' names for the helpers they share with the obfuscated twins
        private void ProcessPendingWork() => cdm();
        private void Pause(int seconds) => cfe(seconds);
        private void WaitInterval(int seconds) => cfd(seconds * 1000);
        private string QueryFiling(string domain) => LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF.QueryFilingStatus(domain);
        private void PrepareQuery() => OEEHGKJJMFPBFLDPDGGEBCOLNFLCFKLFHIAO();
        private void ShowNotice(string text, string title) => HPMOKHJBFHDMFLIGHDBBCGCMCOAGPBFDIKNP(text, title);
        private void SaveMenuState(ToolStripMenuItem item) => AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF(item);
        private void CopyText(string text) => Clipboard.SetText(text);

        // the obfuscator's one-line proxies
        public object bxz(Control control, Delegate method) => control.Invoke(method);
        public DialogResult bss(object form) => ((Form)form).ShowDialog();
        public DataGridViewSelectedRowCollection btj(DataGridView grid) => grid.SelectedRows;
        public DataGridViewRow bwj(DataGridViewSelectedRowCollection rows, int index) => rows[index];
        public int bvb(DataGridViewRow row) => row.Index;
        public void ccj(BCJPMPAHDLJLDCGFCAJFNMOBFHFHCDDIGMMD form, object sender, EventArgs e) => form.GoButton_Click(sender, e);

        // the column-15 job's row selector: the next row with a domain, or -1 at the end
        private void NextDomainForColumn15()
        {
            while (KJBFOJBNAONEIEAEGCBKILKLMHOFKONNADNA < HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count)
            {
                KJBFOJBNAONEIEAEGCBKILKLMHOFKONNADNA++;
                if (KJBFOJBNAONEIEAEGCBKILKLMHOFKONNADNA >= HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count)
                {
                    HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[15].HeaderText = "PR值";
                    KJBFOJBNAONEIEAEGCBKILKLMHOFKONNADNA = -1;
                    OLJJILPPBNDGLDDCDBOKBFFPONJHAMHPMAHE = "";
                    return;
                }
                OLJJILPPBNDGLDDCDBOKBFFPONJHAMHPMAHE = HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[KJBFOJBNAONEIEAEGCBKILKLMHOFKONNADNA].Cells[1].Value.ToString();
                if (OLJJILPPBNDGLDDCDBOKBFFPONJHAMHPMAHE.Trim() == "")
                {
                    continue;
                }
                OLJJILPPBNDGLDDCDBOKBFFPONJHAMHPMAHE = OLJJILPPBNDGLDDCDBOKBFFPONJHAMHPMAHE.Split(' ')[0].Trim();
                HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[15].HeaderText = "PR值" + (KJBFOJBNAONEIEAEGCBKILKLMHOFKONNADNA * 100 / HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count) + "%";
                return;
            }
        }

        // an interval combo box: 0 to 60 seconds, "0秒" first
        private void FillIntervalCombo(ComboBox combo)
        {
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Width = 70;
            string unit = MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(31838);
            foreach (int seconds in new[] { 0, 1, 2, 3, 5, 10, 20, 30, 60 })
            {
                combo.Items.Add(seconds + unit);
            }
        }

        partial void InitializeColumn14Part()
        {
            HPLPKMHPNEPFNNGGLEEGIPKIADBCIOOAENNA = NextDomainForColumn14;
            DPBCFAOPJACNPECBFCMLBALHKBLEJFEBDEPO = NextDomainForColumn15;

            // the two jobs' workers
            HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA.WorkerSupportsCancellation = true;
            HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA.DoWork += QueryWorker_DoWork;
            HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA.RunWorkerCompleted += QueryWorker_RunWorkerCompleted;
            FANIKBKGDMIBFFPLNIEMBLPDFBPPOEJEIEKB.WorkerSupportsCancellation = true;
            FANIKBKGDMIBFFPLNIEMBLPDFBPPOEJEIEKB.DoWork += DLBNPKOIANDADNLMLBGNAKGGCLCJCDAAGAFE;
            FANIKBKGDMIBFFPLNIEMBLPDFBPPOEJEIEKB.RunWorkerCompleted += GGKBMFABNMPBMGGKHLHIGEOOFMGFHGKHMGMD;

            // the row of buttons: start/stop and interval of each job, and the query conditions
            PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH.Text = MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(83764);
            PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH.AutoSize = true;
            PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH.Click += StartButton_Click;
            FillIntervalCombo(DOGGEIJMLEOHPHNKPFFDCKFEMCFAJJNHNOAL);
            DOGGEIJMLEOHPHNKPFFDCKFEMCFAJJNHNOAL.TextChanged += IntervalComboBox_TextChanged;
            DOGGEIJMLEOHPHNKPFFDCKFEMCFAJJNHNOAL.SelectedIndexChanged += IntervalComboBox_TextChanged;
            DOGGEIJMLEOHPHNKPFFDCKFEMCFAJJNHNOAL.SelectedIndex = 0;

            JOFMNIIPNPHNAGGKAKCDGKGAAPDBAJDLHOBH.Text = MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(83818);
            JOFMNIIPNPHNAGGKAKCDGKGAAPDBAJDLHOBH.AutoSize = true;
            JOFMNIIPNPHNAGGKAKCDGKGAAPDBAJDLHOBH.Click += CHGKBPNFNNJPICFAOIDGNNIAJOEHGCCPPOHD;
            FillIntervalCombo(CIFNFPMJLOBDDFOEDHELOFNOCMDIHFGLPFHO);
            CIFNFPMJLOBDDFOEDHELOFNOCMDIHFGLPFHO.TextChanged += HMBHJIFFKGDNJGNIBONJCKJKLHGHFKGJMGOP;
            CIFNFPMJLOBDDFOEDHELOFNOCMDIHFGLPFHO.SelectedIndexChanged += HMBHJIFFKGDNJGNIBONJCKJKLHGHFKGJMGOP;
            CIFNFPMJLOBDDFOEDHELOFNOCMDIHFGLPFHO.SelectedIndex = 0;

            conditionsButton.Text = "查询条件";
            conditionsButton.AutoSize = true;
            conditionsButton.Click += FGKMFJJCHIJEJKJDKDHINJMAOMBHILLKDNOB;

            toolPanel.Controls.Add(PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH);
            toolPanel.Controls.Add(DOGGEIJMLEOHPHNKPFFDCKFEMCFAJJNHNOAL);
            toolPanel.Controls.Add(JOFMNIIPNPHNAGGKAKCDGKGAAPDBAJDLHOBH);
            toolPanel.Controls.Add(CIFNFPMJLOBDDFOEDHELOFNOCMDIHFGLPFHO);
            toolPanel.Controls.Add(conditionsButton);

            // the status menu
            statusMenu.Text = "状态查询";
            statusMenu.Click += LLFIKNAKIOLCEMEOFENIEEPEEDEDOEBEBMGF;
            statusMenu.DropDownOpening += DOHLEEFLBAAIMBKKFHMIPMDCFGJDPIJHHHCE;
            statusMenu.DropDownItemClicked += BGEMKDFAFAFIKLLPGNCOCMCGHGLMLHLNKJFC;

            PCPDEPNFJOJOPKHGPLKBGABMICFAFPCNMEKC.Text = "从选中行查询备案状态";
            PCPDEPNFJOJOPKHGPLKBGABMICFAFPCNMEKC.Click += StartFromSelectedMenuItem_Click;
            NHMFPMOHEFEMDCOGNMNJCPCCCJDGBFNDGLIO.Text = "从选中行查询PR值";
            NHMFPMOHEFEMDCOGNMNJCPCCCJDGBFNDGLIO.Click += EEHPEJOAIGAHGDHMBJDHJNKIONCKJOEBOBCK;

            OMADDMDALOOBAMMLOCJKAMHLBAFNMHGBDEDM.Text = "选项一（注册版）";
            OMADDMDALOOBAMMLOCJKAMHLBAFNMHGBDEDM.Click += FirstOptionMenuItem_Click;
            FPNPMMJBIPGLCMIMEOEAIKKNLHJMCBDFGIMP.Text = "选项二（注册版）";
            FPNPMMJBIPGLCMIMEOEAIKKNLHJMCBDFGIMP.Click += SecondOptionMenuItem_Click;
            LDLNABJMLHMFKAGPHJCMGJPNFOBNEHJIBKKH.Text = "选项三";
            LDLNABJMLHMFKAGPHJCMGJPNFOBNEHJIBKKH.Click += ThirdOptionMenuItem_Click;
            IPEONNGBAMDINBCOPMJMGJFEEGKOMAELGHPJ.Text = "附加选项";
            IPEONNGBAMDINBCOPMJMGJFEEGKOMAELGHPJ.Click += FFLLCDKPJIBFBFGPDJHLGFPIKKHJFCPINDFF;
            KGKJJFLEEMINEKDEDEOBOOEFCAJKDOHMEJHN.Text = "循环查询";
            KGKJJFLEEMINEKDEDEOBOOEFCAJKDOHMEJHN.Click += KKOIPMEMKKHFKLNOBLPMOOGJEANMMIINKGAL;
            ILANLLGOLABNNNDBLLIBPBLJMLLNCGDKAPGC.Text = "导入时查询PR值";
            ILANLLGOLABNNNDBLLIBPBLJMLLNCGDKAPGC.Click += BPAANIALEBDMIOCBKCFPADMDKGPNJNCMDEJK;

            conditionsMenuItem.Text = "查询条件…";
            conditionsMenuItem.Click += DMKGOLBIGCCNPENKACLJIAKMPOOGBGPPIPNP;
            viewerMenuItem.Text = "打开备案查询网页";
            viewerMenuItem.Click += HKNPPKOJAFKPODLEFGMIEGIMIOAEFJCMNOGC;

            statusMenu.DropDownItems.Add(PCPDEPNFJOJOPKHGPLKBGABMICFAFPCNMEKC);
            statusMenu.DropDownItems.Add(NHMFPMOHEFEMDCOGNMNJCPCCCJDGBFNDGLIO);
            statusMenu.DropDownItems.Add(new ToolStripSeparator());
            statusMenu.DropDownItems.Add(OMADDMDALOOBAMMLOCJKAMHLBAFNMHGBDEDM);
            statusMenu.DropDownItems.Add(FPNPMMJBIPGLCMIMEOEAIKKNLHJMCBDFGIMP);
            statusMenu.DropDownItems.Add(LDLNABJMLHMFKAGPHJCMGJPNFOBNEHJIBKKH);
            statusMenu.DropDownItems.Add(IPEONNGBAMDINBCOPMJMGJFEEGKOMAELGHPJ);
            statusMenu.DropDownItems.Add(KGKJJFLEEMINEKDEDEOBOOEFCAJKDOHMEJHN);
            statusMenu.DropDownItems.Add(ILANLLGOLABNNNDBLLIBPBLJMLLNCGDKAPGC);
            statusMenu.DropDownItems.Add(new ToolStripSeparator());
            statusMenu.DropDownItems.Add(conditionsMenuItem);
            statusMenu.DropDownItems.Add(viewerMenuItem);
            mainMenu.Items.Add(statusMenu);

            // the grid: a click on a domain queries it, on another cell copies the text
            HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.CellClick += ResultGrid_CellClick;
        }
    }

    // the query-conditions dialog, as the status menu opens it
    public class LHFFMCLPCGGCPKDPIGKIHFLCAMFABIFCANEN : AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ
    {
    }
}
