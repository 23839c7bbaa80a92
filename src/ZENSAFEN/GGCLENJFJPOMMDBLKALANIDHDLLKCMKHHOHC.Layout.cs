using System;
using System.Collections;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // The main form's layout and maintenance pieces: the database menu (backup, compact, clear, reload), the options
    // one to four, the third list layout, the grid's context menu, the delay combo boxes and the column-8 job's buttons.
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // this group's menu
        public ToolStripMenuItem layoutMenu = new ToolStripMenuItem("数据维护");

        // the options one to four (option four only for registered users)
        public ToolStripMenuItem optionOneMenuItem = new ToolStripMenuItem("选项一");
        public ToolStripMenuItem optionTwoMenuItem = new ToolStripMenuItem("选项二");
        public ToolStripMenuItem optionThreeMenuItem = new ToolStripMenuItem("选项三");
        public ToolStripMenuItem optionFourMenuItem = new ToolStripMenuItem("选项四");
        public bool optionTwoEnabled;
        public bool optionThreeEnabled;
        public bool optionFourEnabled;
        public bool featureAvailable => OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA;

        // the database menu items and the info and tool windows
        public ToolStripMenuItem backupMenuItem = new ToolStripMenuItem("备份数据库");
        public ToolStripMenuItem compactMenuItem = new ToolStripMenuItem("压缩数据库");
        public ToolStripMenuItem reloadMenuItem = new ToolStripMenuItem("重新载入列表");
        public ToolStripMenuItem clearResultsMenuItem = new ToolStripMenuItem("清除查询结果");
        public ToolStripMenuItem reloadRecordsMenuItem = new ToolStripMenuItem("重新载入备案记录");
        public ToolStripMenuItem openDialogMenuItem = new ToolStripMenuItem("备案记录管理");
        public ToolStripMenuItem infoMenuItem = new ToolStripMenuItem("信息");
        public ToolStripMenuItem toolMenuItem = new ToolStripMenuItem("工具");

        // asks before hiding a column that was made narrow
        public ToolStripMenuItem columnPromptMenuItem = new ToolStripMenuItem("列宽过窄时提示隐藏");
        public bool columnPromptEnabled => columnPromptMenuItem.Checked;

        // the database file (the backup copies it)
        public TextBox databasePathBox = new TextBox();

        // the readable pieces' names for the shared jobs, lists and controls
        public ArrayList pendingQueue => HLNBGFGEEFDJBGEHJNJMOCLOABLCFEAFIJKN;
        public BackgroundWorker firstWorker => MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP;
        public BackgroundWorker secondWorker => KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ;
        public BackgroundWorker thirdWorker => PNPILGMMCNAEBNFEIHAGIFIFHGLEIIFPBGJP;
        public BackgroundWorker fourthWorker => KGFGNLBDKBPALLPPFIDJHCOOKMFNPOLJJPPA;
        public BackgroundWorker fifthWorker => AGPFMCJCJIDMEBJKAFHLDEGDGHMODCKKODNL;
        public BackgroundWorker sixthWorker => HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA;
        public BackgroundWorker seventhWorker => FANIKBKGDMIBFFPLNIEMBLPDFBPPOEJEIEKB;

        // the list shown (0 domains, 1 licence numbers, 2 units) and the list menu items and captions
        // (statusLabel, the status line, is the start part's)
        public int displayMode
        {
            get => HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF;
            set => HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF = value;
        }
        public ToolStripMenuItem firstLayoutMenuItem => JCFGFODMNIHFDDANBNEEIPPPNPJPHFICBCCH;
        public ToolStripMenuItem secondLayoutMenuItem => MGMLNJLOLAHEHADHFKEGKCBBCAAICDPLNHNI;
        public ToolStripMenuItem thirdLayoutMenuItem => JADBAKLOEJOMNPHBKPCPKJFACFLGDIDOKEEA;
        public Label firstHeaderItem => IOOBHOPHFNPMOFGEPBPNOIKDDDHDILAPEGAN;
        public ToolStripMenuItem secondHeaderItem => ACEMHEHNDDNLJMHDDEJJMGMEEFEAFCNCDDEF;

        // the pause chosen in the interval box
        public ComboBox intervalBox = new ComboBox();
        public int intervalValue;

        // the column-8 job: idle (a continue starts it), finished, its stop menu item, the continue button and the four delay combo boxes
        public bool KAEOKEPHECIOCHFNKCDEDEJFGPMGHJDGHGMN => !MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP.IsBusy;
        public bool NNNDGCHKJJCDNLPLDMKNKLHNIADFKENCIIHF;
        public ToolStripMenuItem CLCNDHFPFFGHHLOKCDBEKDFEMNCCPCINNBFK = new ToolStripMenuItem("停止查询");
        public Button forwardButton = new Button();
        public Button clearListButton = new Button();
        public ComboBox JOJJPHNBNNHBLDGHJDOCIMHACOEHAOGGCBKG = new ComboBox();
        public ComboBox GKGJOHBPKICDAIBNFECHHMLPDGENIHOIJDCP = new ComboBox();
        public ComboBox BMEJKGNDMIDAOOOEICMNAJIHLCPGPJKFDPJP = new ComboBox();
        public ComboBox CCGDFJJLLIIFOJFLCGOALKNCGAGLKAOPKOKI = new ComboBox();
        public int GBGFFMACGOMLOHFKOHFDLGHKAHAEKBOPMCNE;
        public int GMNOMIONEFFMDKJIIEPNKAIFBNEFMFGPCIPA;
        public int JDBLIJMNHPGBPHFJFAGFBJLKGACPAOFLLHGE;

        // the grid's context menu: select, delete, and the site actions on the selected rows' domains
        public ContextMenuStrip gridMenu = new ContextMenuStrip();
        public ToolStripMenuItem selectAllMenuItem = new ToolStripMenuItem("全选");
        public ToolStripMenuItem invertSelectionMenuItem = new ToolStripMenuItem("反选");
        public ToolStripMenuItem deleteRowsMenuItem = new ToolStripMenuItem("删除选中行");
        public ToolStripMenuItem GFDMOLHLDPAAKLODNCPANJBHOACCIIGAEFNE = new ToolStripMenuItem("打开网站");
        public ToolStripMenuItem JAMGLFKCENBKNEIDAKHJCNNHBOMMOIAPLHDG = new ToolStripMenuItem("查询Whois");
        public ToolStripMenuItem GFOKJCIALIGNGLNOPIGOMCPINNOIEANEGNNC = new ToolStripMenuItem("查询备案信息");
        public ToolStripMenuItem BNMJGGIBEMKNNDKKADALBOCOEIDHIFKLIKBP = new ToolStripMenuItem("网页截图");

        // continue the column-8 job from the current row: the start/stop handler does it
        public void ABJLIFIJCCOIKOFALOADBKHDMADLNMGKFBPA(object sender, EventArgs e) => ILDIGJCJEOKAMIAPMJDOBDCCDGJJGIBANCDM(sender, e);

        // the layout pieces' small wrappers
        public void SetChecked(ToolStripMenuItem item, bool value) => cau(item, value);
        public void UpdateMenuItem(ToolStripMenuItem item) => AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF(item);
        public bool IsWorkerBusy(BackgroundWorker worker) => worker.IsBusy;
        public bool ProcessFile(string path) => CompactDatabaseFile(path);
        public object JoinStrings(object a, object b, object c, object d) => cfg(a, b, c, d);
        public object ConcatText(object a, object b) => bxe(a, b);
        public void CopyFileTo(object source, object target) => File.Copy((string)source, (string)target, true);
        public object GetErrorMessage(Exception ex) => bqq(ex);
        public DialogResult ShowForm(Form form) => form.ShowDialog();
        public object GetColumns(DataGridView grid) => grid.Columns;
        public object GetColumnAt(object columns, int index) => ((DataGridViewColumnCollection)columns)[index];
        public void SetDisplayIndex(object column, int index) => ((DataGridViewColumn)column).DisplayIndex = index;
        public void ApplyText(Control control, object text) => SetText(control, text);
        public void ApplyCaption(ToolStripItem item, object text) => SetText(item, text);
        public void ApplyLayout() => EOHJBKLCJCBEGGCFIOCKLJINDFMHAPGHKKIH();
        public void ReloadGrid() => GOMCBLLJIKMEIMEOLIAMBDEHFMLLHEBBFGHC();
        public DataGridViewColumn GetColumn(DataGridViewColumnEventArgs e) => e.Column;
        public bool GetColumnVisible(DataGridViewColumn column) => column.Visible;
        public int GetColumnIndex(DataGridViewColumn column) => column.Index;
        public void SetColumnVisible(DataGridViewColumn column, bool value) => column.Visible = value;
        public void SetColumnWidth(DataGridViewColumn column, int width) => column.Width = width;
        public DialogResult AskUser(object text, object caption, MessageBoxButtons buttons, MessageBoxIcon icon) => AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, caption, buttons, icon);
        public void OnRefreshClick(object sender, EventArgs e) => RefreshList();
        public int ParseNumber(object text) => Convert.ToInt32(text);
        public object StripText(object text, object value) => ((string)text).Replace((string)value, "");
        public object GetControlText(Control control) => control.Text;
        public void byn(OleDbCommand command, object text) => command.CommandText = (string)text;
        public int btk(OleDbCommand command) => command.ExecuteNonQuery();

        // the machine code: the registration helper's, else this machine's name; a made-up one is logged
        public object cdq() => SELVITIX.RegistrationHelper.GetMachineCode();
        public object cdr() => Environment.MachineName;
        public void buq(object text) => BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ((string)text);

        partial void InitializeLayoutPart()
        {
            // the column-8 job cancels its worker; its run opens its session, then queries the rows (Form2.cs)
            MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP.WorkerSupportsCancellation = true;
            MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP.DoWork += OnQueryWorkerDoWork;
            MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP.DoWork += FilingWorker_DoWork;

            // the database file
            databasePathBox.Text = CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13590);
            databasePathBox.ReadOnly = true;

            // the menu
            backupMenuItem.Click += OnBackupClick;
            compactMenuItem.Click += compactMenuItem_Click;
            reloadMenuItem.Click += reloadMenuItem_Click;
            clearResultsMenuItem.Click += FPBDNAKDJLONFMFHJEFOMOEDADBNLMNBBJPA;
            reloadRecordsMenuItem.Click += OICLNCBBFOJGGIGGOPAHHPJEAOKGBDCBFCIP;
            openDialogMenuItem.Click += openDialogMenuItem_Click;
            optionOneMenuItem.Click += OnOptionOneClick;
            optionTwoMenuItem.Click += OnOptionTwoClick;
            optionThreeMenuItem.Click += OnOptionThreeClick;
            optionFourMenuItem.Click += OnOptionFourClick;
            columnPromptMenuItem.CheckOnClick = true;
            columnPromptMenuItem.Click += (sender, e) => UpdateMenuItem(columnPromptMenuItem);
            infoMenuItem.Click += OnShowInfoClick;
            toolMenuItem.Click += OnShowToolClick;
            CLCNDHFPFFGHHLOKCDBEKDFEMNCCPCINNBFK.Click += StopQuery;
            layoutMenu.DropDownItems.Add(backupMenuItem);
            // beside the backup: the backup manager (数据库备份管理) lists, restores and deletes the backups
            layoutMenu.DropDownItems.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13868), null, (sender, e) =>
            {
                DKDLPEMFOLBOAFAEOEFOAMDJAEGNHLPJIDJE form = new DKDLPEMFOLBOAFAEOEFOAMDJAEGNHLPJIDJE();
                ShowForm(form);
                form.Dispose();
            });
            layoutMenu.DropDownItems.Add(compactMenuItem);
            layoutMenu.DropDownItems.Add(reloadMenuItem);
            layoutMenu.DropDownItems.Add(clearResultsMenuItem);
            layoutMenu.DropDownItems.Add(reloadRecordsMenuItem);
            layoutMenu.DropDownItems.Add(openDialogMenuItem);
            layoutMenu.DropDownItems.Add(new ToolStripSeparator());
            layoutMenu.DropDownItems.Add(CLCNDHFPFFGHHLOKCDBEKDFEMNCCPCINNBFK);
            layoutMenu.DropDownItems.Add(new ToolStripSeparator());
            layoutMenu.DropDownItems.Add(optionOneMenuItem);
            layoutMenu.DropDownItems.Add(optionTwoMenuItem);
            layoutMenu.DropDownItems.Add(optionThreeMenuItem);
            layoutMenu.DropDownItems.Add(optionFourMenuItem);
            layoutMenu.DropDownItems.Add(columnPromptMenuItem);
            layoutMenu.DropDownItems.Add(new ToolStripSeparator());
            layoutMenu.DropDownItems.Add(infoMenuItem);
            layoutMenu.DropDownItems.Add(toolMenuItem);
            mainMenu.Items.Add(layoutMenu);

            // the third list (units), whose menu item the records part adds
            MGMLNJLOLAHEHADHFKEGKCBBCAAICDPLNHNI.Click += OnSecondLayoutClick;

            // the button row: the column-8 job, continue, clear, the four delays and the interval
            CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH.Text = "开始查询";
            CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH.AutoSize = true;
            CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH.Click += startButton_Click;
            forwardButton.Text = "继续查询";
            forwardButton.AutoSize = true;
            forwardButton.Click += forwardButton_Click;
            clearListButton.Text = "清空列表";
            clearListButton.AutoSize = true;
            clearListButton.Click += ClearButton_Click;
            toolPanel.Controls.Add(CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH);
            toolPanel.Controls.Add(forwardButton);
            toolPanel.Controls.Add(clearListButton);
            ComboBox[] delayBoxes = { JOJJPHNBNNHBLDGHJDOCIMHACOEHAOGGCBKG, GKGJOHBPKICDAIBNFECHHMLPDGENIHOIJDCP, BMEJKGNDMIDAOOOEICMNAJIHLCPGPJKFDPJP, CCGDFJJLLIIFOJFLCGOALKNCGAGLKAOPKOKI, intervalBox };
            string[] captions = { "延时一", "延时二", "延时三", "延时四", "间隔" };
            for (int i = 0; i < delayBoxes.Length; i++)
            {
                delayBoxes[i].Width = 60;
                if (delayBoxes[i] != intervalBox)
                {
                    // the delays' handlers read a number from a list item
                    delayBoxes[i].DropDownStyle = ComboBoxStyle.DropDownList;
                }
                delayBoxes[i].Items.AddRange(new object[] { "0秒", "1秒", "2秒", "3秒", "5秒", "10秒" });
                delayBoxes[i].Text = "0秒";
                toolPanel.Controls.Add(new Label { Text = captions[i], AutoSize = true, Margin = new Padding(3, 8, 0, 3) });
                toolPanel.Controls.Add(delayBoxes[i]);
            }
            JOJJPHNBNNHBLDGHJDOCIMHACOEHAOGGCBKG.TextChanged += firstDelayComboBox_TextChanged;
            GKGJOHBPKICDAIBNFECHHMLPDGENIHOIJDCP.TextChanged += secondDelayComboBox_TextChanged;
            BMEJKGNDMIDAOOOEICMNAJIHLCPGPJKFDPJP.TextChanged += thirdDelayComboBox_TextChanged;
            CCGDFJJLLIIFOJFLCGOALKNCGAGLKAOPKOKI.TextChanged += fourthDelayComboBox_TextChanged;
            // a list's choice raises no TextChanged under Mono
            JOJJPHNBNNHBLDGHJDOCIMHACOEHAOGGCBKG.SelectedIndexChanged += firstDelayComboBox_TextChanged;
            GKGJOHBPKICDAIBNFECHHMLPDGENIHOIJDCP.SelectedIndexChanged += secondDelayComboBox_TextChanged;
            BMEJKGNDMIDAOOOEICMNAJIHLCPGPJKFDPJP.SelectedIndexChanged += thirdDelayComboBox_TextChanged;
            CCGDFJJLLIIFOJFLCGOALKNCGAGLKAOPKOKI.SelectedIndexChanged += fourthDelayComboBox_TextChanged;
            intervalBox.TextChanged += OnIntervalChanged;

            // the grid: its context menu, the column prompt
            selectAllMenuItem.Click += MJBLMFGKAOLNBFOOHKAHJDJPKAILGKKNIAGB;
            invertSelectionMenuItem.Click += NGPDEKFMMAIIADODGCFAPIPHPJAFMAGKGMJE;
            deleteRowsMenuItem.Click += NEOMLOJMALNBHHPILLELIIFIINCFHEDIALPN;
            GFDMOLHLDPAAKLODNCPANJBHOACCIIGAEFNE.Click += MEKMGPPAHOOBKOFGBGDHFDPILDOHKEGPLDCE;
            JAMGLFKCENBKNEIDAKHJCNNHBOMMOIAPLHDG.Click += OBNOAGPEKDFJALKKBNOLPHHMDDOLCNLCJDKJ;
            GFOKJCIALIGNGLNOPIGOMCPINNOIEANEGNNC.Click += JGDEGEAFIOHAAAMPFOEFNBJBNPDONIALHJCH;
            BNMJGGIBEMKNNDKKADALBOCOEIDHIFKLIKBP.Click += EBJDEDNDEGOGEDDAHFKMGJNFEMPHLHLCCJAL;
            gridMenu.Items.Add(selectAllMenuItem);
            gridMenu.Items.Add(invertSelectionMenuItem);
            gridMenu.Items.Add(deleteRowsMenuItem);
            gridMenu.Items.Add(new ToolStripSeparator());
            gridMenu.Items.Add(GFDMOLHLDPAAKLODNCPANJBHOACCIIGAEFNE);
            gridMenu.Items.Add(JAMGLFKCENBKNEIDAKHJCNNHBOMMOIAPLHDG);
            gridMenu.Items.Add(GFOKJCIALIGNGLNOPIGOMCPINNOIEANEGNNC);
            gridMenu.Items.Add(BNMJGGIBEMKNNDKKADALBOCOEIDHIFKLIKBP);
            gridMenu.Opening += contextMenu_Opening;
            HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.ContextMenuStrip = gridMenu;
            HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.MouseDown += grid_MouseDown;
            HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.ColumnWidthChanged += OnResultColumnChanged;
        }
    }
}
