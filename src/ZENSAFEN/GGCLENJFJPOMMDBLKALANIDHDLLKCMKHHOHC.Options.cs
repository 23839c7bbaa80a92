using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // The main form's options: the option menu items and the flags they tick, the query modes, the two fetch-mode
    // combo boxes, the batch and detail query buttons with their workers, and the windows and pages the menu opens.
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // option flags ticked by the option menu items
        public bool FHELFGEJPOIMBJDMJEDCLPJHMALLNAOOLLDM;
        public bool NNJIAJFPBNPNMHDECAOIAJPAJMLIIGDFCHCG;
        public bool EJGHGLLIAAGAMNIOFAJLPPJOFAEPAPOJKAKN;   // query the detail (column 12) of each row too
        public bool PNFMNPNDLAPABDNNGMJKNGMAIHNGAFEHKGBC;   // query the filing status (column 9) of each row too
        public bool KFIELNNIMCHNEBMGMMPJOANEDFDEPALLDKHM;   // skip the filing query (column 17)
        public bool LNLMHBBBNEEBKPKAENFFHCFNJFDABEJIOBNI;
        public bool BBJOBAOFGAICALKEHBPMAEAOIFCAODMAIOLB;   // tidy each record before it is kept
        public bool POLBMBKHNAOABHIPHNLFCJIFFLLFDJHCEOMN;
        public bool BNDNOOGLLOPALFFPBHLIEEIPGBBKEPMEJPAA;

        // the third option's flag (GNOJIM…), reached as DBPHDBCC….GNOJIM… by the pieces
        public OptionFlags DBPHDBCCDOBEJCJPOHFNAKFLNIJGBAOBPKEK = new OptionFlags();

        // the filing-status lookup's mode (LNAJ….QueryMode), reached as this.LNAJ….CFOAALPE… by the pieces
        internal LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF = new LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF();

        // the option menu items
        public ToolStripMenuItem innerBrowserMenuItem = new ToolStripMenuItem();
        public ToolStripMenuItem KGHKNOFMDJNNKAOEAKFHELPNPEMEKPMMEOHN = new ToolStripMenuItem();
        public ToolStripMenuItem JMJKEOAMDGANECHMJDICKJICOKNJLLNIOCMO = new ToolStripMenuItem();
        public ToolStripMenuItem FLCHNLNJMJGDHAADHPLCOHGJPFGHDBHJHNGG = new ToolStripMenuItem();
        public ToolStripMenuItem HNEKDFNKHDEDMDKHIKGAKBBBINPICPGNNIIE = new ToolStripMenuItem();
        public ToolStripMenuItem HBFNFCMGKLJHLFHMOPMEBCJFICLHNOFGLNEC = new ToolStripMenuItem();
        public ToolStripMenuItem FNNFMNJFEHLOIJKFFPNOJOOKJEEPHBLFPMEB = new ToolStripMenuItem();
        public ToolStripMenuItem MBHLAMLIHDBGBFIFFDJCNGPEGOOKDBIHLDOG = new ToolStripMenuItem();
        public ToolStripMenuItem FMCKMDIELPBLDABMNLIMJKGNFIDMOKOKICHF = new ToolStripMenuItem();
        public ToolStripMenuItem MOOHIJMNLCKHDCBGGNMHCAHPFOKGPDKHKMED = new ToolStripMenuItem();
        public ToolStripMenuItem GIAPFFJJCPOECKCBPJBLAHLGMKMGBBMMAOFF = new ToolStripMenuItem();
        public ToolStripMenuItem DAHMFKMPANKPIIMLFCCCPAEIOKFPBCGKLHDF = new ToolStripMenuItem();
        public ToolStripMenuItem PBFOKHBDFHHFKELNEFFOBOJBHGPLGBLEJCLG = new ToolStripMenuItem();
        public ToolStripMenuItem HHNGFMCMHAENJIIILKNDONFIIDPGDLIDJHCA = new ToolStripMenuItem();
        public ToolStripMenuItem HDMPELAGHICFKPGKMPMALNKFGMGAFKDNGKMN = new ToolStripMenuItem();
        public ToolStripMenuItem BIOHKDCMHEEFDFCAMDCCBBKJCOIGHBKJNMIO = new ToolStripMenuItem();
        public ToolStripMenuItem EDILMLFBIBLOBNGPEICIHNKGGNKKGJPKJNHD = new ToolStripMenuItem();

        // query mode 1 (check) and 2 (query)
        public ToolStripMenuItem JKBHODOODOCFLHDDFDDJEGJFEDMDFBNCCHCG = new ToolStripMenuItem();
        public ToolStripMenuItem BKNIFFHPNBNOENLCAFPGODJNHOKFAIOEFKAC = new ToolStripMenuItem();

        // items that are disabled while the batch query or the detail query runs
        public ToolStripMenuItem EEADCOOCLEPFKBLFHCJMFACMKLFDPNNEHLMK = new ToolStripMenuItem();
        public ToolStripMenuItem MDNDGEEOPHJILLBIIOAOGOJEDDHOJCGGDBPN = new ToolStripMenuItem();

        // hidden when the saved options are applied
        public Label HBECKBCDGNFMANNCDOCBNKHGDLEDNPOKOLEO = new Label();

        // days of use left (0: none counted) and the label that shows them
        public int FPINKPAGGJPNJIOCNEPADHCNHLNHEDOAMNDF;
        public Label PAFHJDAMBAIDDKGFLEFKNLMFPLBCGEKPBIBI = new Label();

        // the window title from the saved options ("" keeps the default)
        public string LCNICEPNKHBEBDEAHIIAGOPBAOJJCDNEFKJF = "";


        // the batch-registration window (mode 2: a HOFMG…, whose file is not in the build yet)
        public Form DAHJHLIMJBCKDPOBNAKGOOMHEJPKCCFNMCLL;

        // fetch mode of the page scraper (KBDHNJ…) and mode of the filing-status lookup
        public ComboBox EKNOIAHHGHPPAOOCHMPDLDFCBLDGLJKJCJPP = new ComboBox();
        public ComboBox BGPCEKINNLNCDDALGFDEHDBHABFDKPIGEIMH = new ComboBox();

        // batch query (worker KDDFNMEE…) and detail query (worker PNPILGMM…, column 12)
        public Button NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA = new Button();
        public Button EJFLMDBLOIKCBPGBECIBFPIJIICAIIKINAFA = new Button();
        public bool HBFGJMPBBAAHAEKAEBGNLPNAEAEBMKALNAAI;   // batch query stopped
        public bool BMGNKHHKMNFFFBPCIKBFCCGBKEIHFKKNNKJI;   // detail query stopped

        // number of query threads, chosen in the thread combo box
        public ToolStripComboBox LAIDEDMHGEHCPODGFIIKAGNPOMNJOBCKAMIB = new ToolStripComboBox();
        public int DLAOHDMJMMPBAJEFPOMLDIDLDAGILCIJBDFJ = 1;

        // the row being queried (-1: none left) and its domain
        public int LKHKJHKPGPJOOPDLAKEFDOHNNNEBIBAPBNBF = -1;
        public string AAPNBKKCBJKPIPGLMHCPIPBMKLOMFGJBDNEK = "";

        // pause between two rows in milliseconds
        public int LAFLHDKLIMOGPHLHMKFMMODGOMBGGKFKENNK;

        // selects the next row of the detail query; writes one grid cell (both run on the grid's thread)
        public MethodInvoker DOBACHHFNPILLCIPMELMKFKKKOKGAIIIDMMA;
        public Action<int, int, string> IIKOCGNGLFPPCOMJMMMFGCMMPCNJHMOEOEBF;

        // the vendor's server API, with the name the pieces call its next-page URL by
        internal class MOBKABJCNJCIFEAOLCNJJCHHLJBFEJJBPENO : global::ZENSAFEN.MOBKABJCNJCIFEAOLCNJJCHHLJBFEJJBPENO
        {
            public static string IMILDMKMCDKFDMFGINNOJKFADEENPAIBEBNK(string keyword, int page, string option, string account) => BuildNextPageUrl(keyword, page, option, account);
        }

        partial void InitializeOptionsPart()
        {
            DOBACHHFNPILLCIPMELMKFKKKOKGAIIIDMMA = new MethodInvoker(NextDomainForColumn12);
            IIKOCGNGLFPPCOMJMMMFGCMMPCNJHMOEOEBF = new Action<int, int, string>(SetCellValue);

            // buttons and combo boxes on the row of buttons
            NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA.Text = "批量查询";
            NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA.AutoSize = true;
            NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA.Click += NOHDEBGEHNEEDDIHLKJICKBPNFLGKBONDLNC;
            EJFLMDBLOIKCBPGBECIBFPIJIICAIIKINAFA.Text = "详情查询";
            EJFLMDBLOIKCBPGBECIBFPIJIICAIIKINAFA.AutoSize = true;
            EJFLMDBLOIKCBPGBECIBFPIJIICAIIKINAFA.Click += MJJLPGKJCIGFFIDNDJFALJBGEBDBACCDFPNG;

            EKNOIAHHGHPPAOOCHMPDLDFCBLDGLJKJCJPP.DropDownStyle = ComboBoxStyle.DropDownList;
            EKNOIAHHGHPPAOOCHMPDLDFCBLDGLJKJCJPP.Items.AddRange(new object[] { "网页方式取页", "套接字取页" });
            EKNOIAHHGHPPAOOCHMPDLDFCBLDGLJKJCJPP.SelectedIndex = 0;
            EKNOIAHHGHPPAOOCHMPDLDFCBLDGLJKJCJPP.TextChanged += OnFirstComboValueChanged;
            EKNOIAHHGHPPAOOCHMPDLDFCBLDGLJKJCJPP.SelectedIndexChanged += OnFirstComboIndexChanged;
            BGPCEKINNLNCDDALGFDEHDBHABFDKPIGEIMH.DropDownStyle = ComboBoxStyle.DropDownList;
            BGPCEKINNLNCDDALGFDEHDBHABFDKPIGEIMH.Items.AddRange(new object[] { "状态查询方式一", "状态查询方式二", "状态查询方式三" });
            BGPCEKINNLNCDDALGFDEHDBHABFDKPIGEIMH.SelectedIndex = LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF.QueryMode;
            BGPCEKINNLNCDDALGFDEHDBHABFDKPIGEIMH.TextChanged += OnSecondComboValueChanged;
            BGPCEKINNLNCDDALGFDEHDBHABFDKPIGEIMH.SelectedIndexChanged += OnSecondComboIndexChanged;

            ToolStrip threadStrip = new ToolStrip();
            threadStrip.GripStyle = ToolStripGripStyle.Hidden;
            threadStrip.Dock = DockStyle.None;
            LAIDEDMHGEHCPODGFIIKAGNPOMNJOBCKAMIB.Items.AddRange(new object[] { "1", "2", "3", "5", "10" });
            LAIDEDMHGEHCPODGFIIKAGNPOMNJOBCKAMIB.Text = "1";
            LAIDEDMHGEHCPODGFIIKAGNPOMNJOBCKAMIB.Width = 50;
            threadStrip.Items.Add(new ToolStripLabel("线程数"));
            threadStrip.Items.Add(LAIDEDMHGEHCPODGFIIKAGNPOMNJOBCKAMIB);

            PAFHJDAMBAIDDKGFLEFKNLMFPLBCGEKPBIBI.AutoSize = true;
            PAFHJDAMBAIDDKGFLEFKNLMFPLBCGEKPBIBI.Margin = new Padding(3, 8, 3, 3);
            HBECKBCDGNFMANNCDOCBNKHGDLEDNPOKOLEO.AutoSize = true;
            HBECKBCDGNFMANNCDOCBNKHGDLEDNPOKOLEO.Margin = new Padding(3, 8, 3, 3);
            HBECKBCDGNFMANNCDOCBNKHGDLEDNPOKOLEO.Text = "正在载入选项…";

            toolPanel.Controls.Add(NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA);
            toolPanel.Controls.Add(EJFLMDBLOIKCBPGBECIBFPIJIICAIIKINAFA);
            toolPanel.Controls.Add(threadStrip);
            toolPanel.Controls.Add(EKNOIAHHGHPPAOOCHMPDLDFCBLDGLJKJCJPP);
            toolPanel.Controls.Add(BGPCEKINNLNCDDALGFDEHDBHABFDKPIGEIMH);
            toolPanel.Controls.Add(PAFHJDAMBAIDDKGFLEFKNLMFPLBCGEKPBIBI);
            toolPanel.Controls.Add(HBECKBCDGNFMANNCDOCBNKHGDLEDNPOKOLEO);

            // the options menu
            ToolStripMenuItem optionsMenu = new ToolStripMenuItem("选项");
            AddOption(optionsMenu, innerBrowserMenuItem, "在程序内打开网页", GCFFDBKPMAFNEEIOEKJALKBOGFCMJNGLKNCC);
            AddOption(optionsMenu, KGHKNOFMDJNNKAOEAKFHELPNPEMEKPMMEOHN, "托盘气泡提示", BKILHBNLJCLDEJBHFBHKHPFKIIFLDFDLBLCC);
            AddOption(optionsMenu, HNEKDFNKHDEDMDKHIKGAKBBBINPICPGNNIIE, "同时查询详情", OnOptionOneMenuClick);
            AddOption(optionsMenu, HBFNFCMGKLJHLFHMOPMEBCJFICLHNOFGLNEC, "同时查询备案状态", OnOptionTwoMenuClick);
            AddOption(optionsMenu, MBHLAMLIHDBGBFIFFDJCNGPEGOOKDBIHLDOG, "不查询备案号", NFFFFDPHNNEDDKLACFNBEAGLFCNCHOLKGFLI);
            AddOption(optionsMenu, FMCKMDIELPBLDABMNLIMJKGNFIDMOKOKICHF, "打开备案详情页", EOGKNAEAPDCINENIHJPCLNECELACDMJEAFAH);
            AddOption(optionsMenu, MOOHIJMNLCKHDCBGGNMHCAHPFOKGPDKHKMED, "查询备案主体", GMJLCNDKMCNMPMMFMDGMJLGCNHCBIFBPMLKM);
            AddOption(optionsMenu, BIOHKDCMHEEFDFCAMDCCBBKJCOIGHBKJNMIO, "网站繁忙时一直重试", OnOptionSixMenuClick);
            AddOption(optionsMenu, FNNFMNJFEHLOIJKFFPNOJOOKJEEPHBLFPMEB, "用套接字下载", ADNCMFCAFIIDDEKIOEPNLALEOIHIBGNIMJLL);
            AddOption(optionsMenu, DAHMFKMPANKPIIMLFCCCPAEIOKFPBCGKLHDF, "直接连接查询网站", HBFPKGOHOLAMCEFIOKCHKBDKBANFJOEDAMKM);
            AddOption(optionsMenu, AJMOOCDDNODIMMPGBIGDCNHPKHJGLHIKOJAO, "启动时检查网络", JHJEOIJFKGLCJNGPBCLMKHCHGJIOMPGJFJKJ);
            AddOption(optionsMenu, HHNGFMCMHAENJIIILKNDONFIIDPGDLIDJHCA, "整理备案记录", OnOptionFourMenuClick);
            AddOption(optionsMenu, PBFOKHBDFHHFKELNEFFOBOJBHGPLGBLEJCLG, "附加选项一", OnOptionThreeMenuClick);
            AddOption(optionsMenu, HDMPELAGHICFKPGKMPMALNKFGMGAFKDNGKMN, "附加选项二", OnOptionFiveMenuClick);
            AddOption(optionsMenu, JMJKEOAMDGANECHMJDICKJICOKNJLLNIOCMO, "附加选项三", HFBNOJEBPAJGLNIECPGMCFPJNNFHCIDFMMAE);
            AddOption(optionsMenu, FLCHNLNJMJGDHAADHPLCOHGJPFGHDBHJHNGG, "附加选项四", GMGPLBJAFGNCOMPNDFGAJPNGMCGCACLMMBIM);
            AddOption(optionsMenu, GIAPFFJJCPOECKCBPJBLAHLGMKMGBBMMAOFF, "附加选项五", ODHDFAMDBPAJJIHPOLNKDONDAEDDGCEBMGBD);
            AddOption(optionsMenu, EDILMLFBIBLOBNGPEICIHNKGGNKKGJPKJNHD, "附加选项六", MJPJKEMNKBDAIGDKAHBPBFENAFKJNEGMDFNC);
            optionsMenu.DropDownItems.Add(new ToolStripSeparator());
            AddOption(optionsMenu, JKBHODOODOCFLHDDFDDJEGJFEDMDFBNCCHCG, "检查模式", OnModeOneMenuClick);
            AddOption(optionsMenu, BKNIFFHPNBNOENLCAFPGODJNHOKFAIOEFKAC, "查询模式", OnModeTwoMenuClick);
            optionsMenu.DropDownItems.Add(new ToolStripSeparator());
            optionsMenu.DropDownItems.Add("网络检查…", null, OnOpenFirstDialogClick);
            optionsMenu.DropDownItems.Add("关键字搜索…", null, OnOpenSecondDialogClick);
            optionsMenu.DropDownItems.Add("查询下一页", null, OnRunQueryClick);
            optionsMenu.DropDownItems.Add("显示批量备案窗口", null, OnRestoreWindowClick);
            optionsMenu.DropDownItems.Add(new ToolStripSeparator());
            optionsMenu.DropDownItems.Add("使用协议", null, BOADMHHLLMJHMMLMPHBEMCOHEHKJMPMLFJKP);
            optionsMenu.DropDownItems.Add("访问官网", null, MOKOFINCBILIEGDBNJBHPFDJCHPHCIFILPMM);
            optionsMenu.DropDownItems.Add("在线帮助", null, AGMCEDDLIHCIHLLPCFDJBELCPAJHDACAHIBO);
            mainMenu.Items.Add(optionsMenu);

            // the workers
            KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ.WorkerSupportsCancellation = true;
            KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ.RunWorkerCompleted += BKGACPADCPIOCFPMECENPLGLFEGHGHKIPPIE;
            PNPILGMMCNAEBNFEIHAGIFIFHGLEIIFPBGJP.WorkerSupportsCancellation = true;
            PNPILGMMCNAEBNFEIHAGIFIFHGLEIIFPBGJP.DoWork += JNIEEJJGIDFMCPKILGOCPPDMEOBNHOEAIGMG;
            PNPILGMMCNAEBNFEIHAGIFIFHGLEIIFPBGJP.RunWorkerCompleted += BBABKAMENJOJCBMEABMFKDEOPKDLMMLFPHLD;
        }

        private void AddOption(ToolStripMenuItem menu, ToolStripMenuItem item, string text, EventHandler handler)
        {
            item.Text = text;
            item.Click += handler;
            menu.DropDownItems.Add(item);
        }

        private void SetCellValue(int row, int column, string value)
        {
            HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[row].Cells[column].Value = value;
        }

        // a ticked/unticked option: the flag's new state on its menu item, logged
        private bool ToggleOption(bool flag, ToolStripMenuItem item)
        {
            flag = !flag;
            cau(item, flag);
            AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF(item);
            return flag;
        }

        // option handlers that the saved options are applied with
        public void GCFFDBKPMAFNEEIOEKJALKBOGFCMJNGLKNCC(object a, EventArgs b) => BIFDOIBLELKCBDLIEPEMCFEMFHNBNFKODHFP = ToggleOption(BIFDOIBLELKCBDLIEPEMCFEMFHNBNFKODHFP, innerBrowserMenuItem);
        public void BKILHBNLJCLDEJBHFBHKHPFKIIFLDFDLBLCC(object a, EventArgs b) => CIFCPDMCLCMIJAPGKAHABJEHBOOOKJMJILJE = ToggleOption(CIFCPDMCLCMIJAPGKAHABJEHBOOOKJMJILJE, KGHKNOFMDJNNKAOEAKFHELPNPEMEKPMMEOHN);
        public void HFBNOJEBPAJGLNIECPGMCFPJNNFHCIDFMMAE(object a, EventArgs b) => FHELFGEJPOIMBJDMJEDCLPJHMALLNAOOLLDM = ToggleOption(FHELFGEJPOIMBJDMJEDCLPJHMALLNAOOLLDM, JMJKEOAMDGANECHMJDICKJICOKNJLLNIOCMO);
        public void GMGPLBJAFGNCOMPNDFGAJPNGMCGCACLMMBIM(object a, EventArgs b) => NNJIAJFPBNPNMHDECAOIAJPAJMLIIGDFCHCG = ToggleOption(NNJIAJFPBNPNMHDECAOIAJPAJMLIIGDFCHCG, FLCHNLNJMJGDHAADHPLCOHGJPFGHDBHJHNGG);
        public void JHJEOIJFKGLCJNGPBCLMKHCHGJIOMPGJFJKJ(object a, EventArgs b) => BJICMEMKPHPHNDCBFAEAIGCJABKOFCDKPNMA = ToggleOption(BJICMEMKPHPHNDCBFAEAIGCJABKOFCDKPNMA, AJMOOCDDNODIMMPGBIGDCNHPKHJGLHIKOJAO);
        public void ADNCMFCAFIIDDEKIOEPNLALEOIHIBGNIMJLL(object a, EventArgs b) => JDLIMOIBFMHHLNONKMPLGAPPNIMAFKLODJBL = ToggleOption(JDLIMOIBFMHHLNONKMPLGAPPNIMAFKLODJBL, FNNFMNJFEHLOIJKFFPNOJOOKJEEPHBLFPMEB);
        public void NFFFFDPHNNEDDKLACFNBEAGLFCNCHOLKGFLI(object a, EventArgs b) => KFIELNNIMCHNEBMGMMPJOANEDFDEPALLDKHM = ToggleOption(KFIELNNIMCHNEBMGMMPJOANEDFDEPALLDKHM, MBHLAMLIHDBGBFIFFDJCNGPEGOOKDBIHLDOG);
        public void EOGKNAEAPDCINENIHJPCLNECELACDMJEAFAH(object a, EventArgs b) => MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.GNEHANIDCFLJNMGAOLGGLDBJKFCCHENHMEFC = ToggleOption(MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.GNEHANIDCFLJNMGAOLGGLDBJKFCCHENHMEFC, FMCKMDIELPBLDABMNLIMJKGNFIDMOKOKICHF);
        public void GMJLCNDKMCNMPMMFMDGMJLGCNHCBIFBPMLKM(object a, EventArgs b) => MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.BDKIJFDOBIBHGLDNCOMINMAGNODBCPIPGAAJ = ToggleOption(MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.BDKIJFDOBIBHGLDNCOMINMAGNODBCPIPGAAJ, MOOHIJMNLCKHDCBGGNMHCAHPFOKGPDKHKMED);
        public void ODHDFAMDBPAJJIHPOLNKDONDAEDDGCEBMGBD(object a, EventArgs b) => LNLMHBBBNEEBKPKAENFFHCFNJFDABEJIOBNI = ToggleOption(LNLMHBBBNEEBKPKAENFFHCFNJFDABEJIOBNI, GIAPFFJJCPOECKCBPJBLAHLGMKMGBBMMAOFF);
        public void MJPJKEMNKBDAIGDKAHBPBFENAFKJNEGMDFNC(object a, EventArgs b) => BNDNOOGLLOPALFFPBHLIEEIPGBBKEPMEJPAA = ToggleOption(BNDNOOGLLOPALFFPBHLIEEIPGBBKEPMEJPAA, EDILMLFBIBLOBNGPEICIHNKGGNKKGJPKJNHD);

        // the same handlers under the names the saved options call them by
        public void FDPAFFOANKOALKFGBNMDHKAKKNCCAPMLIBEF(object a, EventArgs b) => FirstOptionMenuItem_Click(a, b);
        public void AMAFOGHIBOBHDBOMLGEGMGOKKAAOGKMHCOIM(object a, EventArgs b) => SecondOptionMenuItem_Click(a, b);
        public void HACHIOJJLHJGPLMBOOBBIGONHCHGAKEAEHDP(object a, EventArgs b) => ThirdOptionMenuItem_Click(a, b);
        public void BKBNAAOMJONBBNPFLOGKJJMPDBDHEMPNLEDJ(object a, EventArgs b) => OnOptionOneMenuClick(a, b);
        public void BOALDEBIHPJPKAGKMGCNFDPGJMCLHAINMKCC(object a, EventArgs b) => OnOptionTwoMenuClick(a, b);
        public void PMIBHPCLOBHPMCPDBGKMMHBDCBMOFJOPEGCA(object a, EventArgs b) => OnOptionThreeMenuClick(a, b);
        public void BCBFGLBLNKFNFFPLAGFBGDCOEIDBDMEIIHDP(object a, EventArgs b) => OnOptionFourMenuClick(a, b);
        public void ENBEMPDCNJDPNAFFDLNDAGEJHJCOEMEEHHCK(object a, EventArgs b) => OnOptionFiveMenuClick(a, b);
        public void AFKMBGILPMJNIAPLHMINNMDJCDHFNMDELBHF(object a, EventArgs b) => OnOptionSixMenuClick(a, b);

        // the detail query's threads: each queries the row its name holds
        public void ONFONJGJMBLOIEOOFKPLGDLLNIENGHDFMGLA()
        {
            string domain = AAPNBKKCBJKPIPGLMHCPIPBMKLOMFGJBDNEK;
            JFGGMLMFLAIKAPLBPFEOLLKGFFCPHGJPLGJK(brf(Thread.CurrentThread.Name), domain);
        }

        public void JFGGMLMFLAIKAPLBPFEOLLKGFFCPHGJPLGJK(int row, string domain) => QueryRowDetail(row, domain);

        public void byc(PNHAJKDACICAFFGBJJPACJMDFJCFAGDHLJAO workers, Thread thread) => workers.FMPFFDFNJPMHBKOKFCGBIAJFGLHBDJHJNEFO.Add(thread);
        public void buc(PNHAJKDACICAFFGBJJPACJMDFJCFAGDHLJAO workers) => workers.RemoveFinished();
        public void bud(PNHAJKDACICAFFGBJJPACJMDFJCFAGDHLJAO workers) => workers.FMPFFDFNJPMHBKOKFCGBIAJFGLHBDJHJNEFO.Clear();

        // one-line wrappers
        public DataGridViewRowCollection AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(DataGridView grid) => grid.Rows;
        public void bqk(Thread thread) => thread.Start();
        public void cbd(Thread thread, bool value) => thread.IsBackground = value;
        public object bqr(object text) => ((string)text).ToLower();
        public bool bsz(object path) => File.Exists((string)path);
        public object bta(object path) => new Icon((string)path);
        public void bxx(object form, object icon) => ((Form)form).Icon = (Icon)icon;
        public int bvg(ComboBox combo) => combo.SelectedIndex;
        public void cfj(Form form, FormWindowState state) => form.WindowState = state;
        // the query mode's session: the start page loaded again with the session cookie kept
        public void cdv() => MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.OEGLKDHLBBOHKCMLMBAFNIMKPKILEBLLKNDC();
        public void DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM() => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM();

        public void cau(object item, bool value) => ((ToolStripMenuItem)item).Checked = value;

        public void cax(object target, bool value)
        {
            if (target is ToolStripItem item) item.Visible = value;
            else ((Control)target).Visible = value;
        }

        // the registered account is still on file: an account, the product it was bought for and the program's folder
        public bool ccb(object account, object product, object folder) => !string.IsNullOrEmpty((string)account) && !string.IsNullOrEmpty((string)product) && Directory.Exists((string)folder);
    }

    // holder of the third option's flag
    public class OptionFlags
    {
        public bool GNOJIMHIIJJHCMLHGCOELEDDPOPMKLADFLCD;
    }

    // the running threads of the detail query
    public class PNHAJKDACICAFFGBJJPACJMDFJCFAGDHLJAO
    {
        public ArrayList FMPFFDFNJPMHBKOKFCGBIAJFGLHBDJHJNEFO = new ArrayList();

        // forgets the threads that have ended
        public void RemoveFinished()
        {
            for (int i = FMPFFDFNJPMHBKOKFCGBIAJFGLHBDJHJNEFO.Count - 1; i >= 0; i--)
            {
                if (!((Thread)FMPFFDFNJPMHBKOKFCGBIAJFGLHBDJHJNEFO[i]).IsAlive)
                {
                    FMPFFDFNJPMHBKOKFCGBIAJFGLHBDJHJNEFO.RemoveAt(i);
                }
            }
        }
    }

    // the filing-status lookup's mode, as an instance property
    internal partial class LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF
    {
        public int CFOAALPEMONKAONLINEBPHABMNEJDIOPMKHO
        {
            get => QueryMode;
            set => QueryMode = value;
        }
    }
}
