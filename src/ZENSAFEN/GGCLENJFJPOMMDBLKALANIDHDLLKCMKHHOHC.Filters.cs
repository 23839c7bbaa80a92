using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // The filter pieces: the province → city → district and category → subcategory cascade with the type, nature and
    // status combo boxes (Form1.cs), and the grid and log tools of the Form1.Designer.cs piece (re-decoding a row's
    // details, the result-note column, starting a job from the selected row, the layout button, the log, the
    // registration panel).
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // ---- the filter cascade (Form1.cs) ----

        // loads the cities of a province (2) or the districts of a city (3)
        public BackgroundWorker regionWorker = new BackgroundWorker();
        // loads the subcategories of a category
        public BackgroundWorker categoryWorker = new BackgroundWorker();

        public ComboBox provinceComboBox = new ComboBox();
        public ComboBox cityComboBox = new ComboBox();
        public ComboBox districtComboBox = new ComboBox();
        public ComboBox categoryComboBox = new ComboBox();
        public ComboBox subcategoryComboBox = new ComboBox();
        public ComboBox typeComboBox = new ComboBox();
        public ComboBox natureComboBox = new ComboBox();
        public ComboBox statusComboBox = new ComboBox();

        // the codes behind each combo box's items (index for index) and the names the lookups return
        public ArrayList provinceCodes = new ArrayList();
        public ArrayList cityNames = new ArrayList();
        public ArrayList cityCodes = new ArrayList();
        public ArrayList districtNames = new ArrayList();
        public ArrayList districtCodes = new ArrayList();
        public ArrayList categoryCodes = new ArrayList();
        public ArrayList subcategoryNames = new ArrayList();
        public ArrayList subcategoryCodes = new ArrayList();
        public ArrayList typeCodes = new ArrayList();
        public ArrayList natureCodes = new ArrayList();
        public ArrayList statusCodes = new ArrayList();

        // the chosen codes ("-1": all)
        public string selectedProvinceCode = "";
        public string selectedCityCode = "";
        public string selectedDistrictCode = "";
        public string selectedCategoryCode = "";
        public string selectedTypeCode = "";
        public string selectedNatureCode = "";
        public string selectedStatusCode = "";

        // what regionWorker loads: 2 cities, 3 districts
        public int loadLevel;

        // an item to select once a list has loaded (0: the first)
        public int pendingCityIndex;
        public int pendingDistrictIndex;
        public int pendingSubcategoryIndex;

        // ---- the grid and log tools (Form1.Designer.cs) ----

        // the grid row last clicked (the row whose details the encoding items decode again)
        public int DBONEKPIPGKNMCBKGPEKDACCMJGBKKHPGLDD = -1;

        // row of the website-title job (column 9) and of the KDDFNMEE… batch job
        public int PBCMMEFHOLFFLAEEHDLLKBNKDJCHJKGIBIIB = -1;
        public int ODJALNHOIIGGEMHMCEOGPHKDKHIDEFDFOJNO = -1;

        // the log list
        public ListBox PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP = new ListBox();

        // the website-title job was asked to stop
        public bool titleJobStopping;

        public ToolStripMenuItem filtersMenu = new ToolStripMenuItem();
        public ToolStripMenuItem gb2312MenuItem = new ToolStripMenuItem();
        public ToolStripMenuItem gbkMenuItem = new ToolStripMenuItem();
        public ToolStripMenuItem big5MenuItem = new ToolStripMenuItem();

        // the proxies of the Designer piece
        public object bsl(object listBox) => ((ListBox)listBox).Items;
        public void bsn(object items) => ((ListBox.ObjectCollection)items).Clear();
        public void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object iniFile, object section, object key, string value) => ((NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG)iniFile).CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK((string)section, (string)key, value);

        // the layout button's step to layout 2 is the layout-2 menu handler
        public void FALOAFENKNJFDPMAACDNOIFGGNHGKIOGOLEO(object sender, EventArgs e) => OnSecondLayoutClick(sender, e);

        partial void InitializeFiltersPart()
        {
            // the filter combo boxes, each with its "all" item until its list is loaded
            ComboBox[] boxes = { provinceComboBox, cityComboBox, districtComboBox, categoryComboBox, subcategoryComboBox, typeComboBox, natureComboBox, statusComboBox };
            string[] captions = { "省份", "城市", "区县", "类别", "子类", "类型", "性质", "状态" };
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].DropDownStyle = ComboBoxStyle.DropDownList;
                boxes[i].Width = 90;
                Label label = new Label();
                label.Text = captions[i];
                label.AutoSize = true;
                label.Margin = new Padding(6, 7, 0, 0);
                toolPanel.Controls.Add(label);
                toolPanel.Controls.Add(boxes[i]);
            }
            string all = StringTable.Default.Get(53442);
            string allCode = StringTable.Default.Get(2984);
            foreach (ComboBox box in new[] { provinceComboBox, categoryComboBox, subcategoryComboBox, typeComboBox, natureComboBox, statusComboBox })
            {
                box.Items.Add(all);
                box.SelectedIndex = 0;
            }
            cityComboBox.Items.Add(StringTable.Default.Get(60360));
            cityComboBox.SelectedIndex = 0;
            districtComboBox.Items.Add(StringTable.Default.Get(60374));
            districtComboBox.SelectedIndex = 0;
            provinceCodes.Add(allCode);
            categoryCodes.Add(allCode);
            typeCodes.Add(allCode);
            natureCodes.Add(allCode);
            statusCodes.Add(allCode);
            selectedProvinceCode = allCode;
            selectedCityCode = allCode;
            selectedDistrictCode = allCode;
            selectedCategoryCode = allCode;
            selectedTypeCode = allCode;
            selectedNatureCode = allCode;
            selectedStatusCode = allCode;

            provinceComboBox.SelectedIndexChanged += provinceComboBox_SelectedIndexChanged;
            cityComboBox.SelectedIndexChanged += cityComboBox_SelectedIndexChanged;
            districtComboBox.SelectedIndexChanged += districtComboBox_SelectedIndexChanged;
            categoryComboBox.SelectedIndexChanged += categoryComboBox_SelectedIndexChanged;
            typeComboBox.SelectedIndexChanged += typeComboBox_SelectedIndexChanged;
            natureComboBox.SelectedIndexChanged += natureComboBox_SelectedIndexChanged;
            statusComboBox.SelectedIndexChanged += statusComboBox_SelectedIndexChanged;
            regionWorker.DoWork += regionWorker_DoWork;
            regionWorker.RunWorkerCompleted += regionWorker_RunWorkerCompleted;
            categoryWorker.DoWork += categoryWorker_DoWork;
            categoryWorker.RunWorkerCompleted += categoryWorker_RunWorkerCompleted;

            // the layout button steps through the three layouts
            PDOAOIBPJAFJFKFDFFIIIMNGFEJPKKNHNHCI.Text = "切换布局";
            PDOAOIBPJAFJFKFDFFIIIMNGFEJPKKNHNHCI.AutoSize = true;
            PDOAOIBPJAFJFKFDFFIIIMNGFEJPKKNHNHCI.Click += KGDLKEOMLPNPJKFCNMOHFIDODHAKIEBBPKGA;
            toolPanel.Controls.Add(PDOAOIBPJAFJFKFDFFIIIMNGFEJPKKNHNHCI);

            // the log list
            PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.Dock = DockStyle.Bottom;
            PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.Height = 100;
            PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.IntegralHeight = false;
            PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.HorizontalScrollbar = true;
            Controls.Add(PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP);

            // the registration panel, shown while the copy is not registered
            Label notice = new Label();
            notice.Text = StringTable.Default.Get(53834) + "，" + StringTable.Default.Get(53856);
            notice.AutoSize = true;
            notice.ForeColor = Color.Red;
            notice.Cursor = Cursors.Hand;
            notice.Location = new Point(8, 9);
            notice.Click += GKALBBEMIPGNGGFNBABOKPFPJDCKGPNMCIBL;
            Button registerButton = new Button();
            registerButton.Text = "注册";
            registerButton.Location = new Point(260, 4);
            registerButton.Click += EILEEJEGKOIAHENDMMDBLOOPHDAINONIMMIG;
            Button closeButton = new Button();
            closeButton.Text = "关闭";
            closeButton.Location = new Point(340, 4);
            closeButton.Click += EKNGOCPADGDBECIEPFGPLJLOFMNBCPEHDBGP;
            OIIGBNHKMGCMMMCFLDLCAFIAJHFMKNNOFIBC.Controls.Add(notice);
            OIIGBNHKMGCMMMCFLDLCAFIAJHFMKNNOFIBC.Controls.Add(registerButton);
            OIIGBNHKMGCMMMCFLDLCAFIAJHFMKNNOFIBC.Controls.Add(closeButton);
            OIIGBNHKMGCMMMCFLDLCAFIAJHFMKNNOFIBC.Dock = DockStyle.Bottom;
            OIIGBNHKMGCMMMCFLDLCAFIAJHFMKNNOFIBC.Height = 32;
            OIIGBNHKMGCMMMCFLDLCAFIAJHFMKNNOFIBC.Visible = false;
            OIIGBNHKMGCMMMCFLDLCAFIAJHFMKNNOFIBC.Click += LFPFPKODDPAPIEDNDOBJANONCOHMKEDNNEKJ;
            Controls.Add(OIIGBNHKMGCMMMCFLDLCAFIAJHFMKNNOFIBC);

            // the grid row last clicked
            HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.CellMouseDown += FiltersGrid_CellMouseDown;

            // the website-title job (column 9)
            KGFGNLBDKBPALLPPFIDJHCOOKMFNPOLJJPPA.WorkerSupportsCancellation = true;
            KGFGNLBDKBPALLPPFIDJHCOOKMFNPOLJJPPA.DoWork += TitleWorker_DoWork;
            KGFGNLBDKBPALLPPFIDJHCOOKMFNPOLJJPPA.RunWorkerCompleted += TitleWorker_RunWorkerCompleted;

            // the menu
            filtersMenu.Text = "筛选与工具";
            IHJBMLBAPBFHEPINLBEKMKGFHHBEAIGEFFMP.Text = "显示结果说明";
            IHJBMLBAPBFHEPINLBEKMKGFHHBEAIGEFFMP.Click += KGNFJDBENDIDLGFMHPEOJJBJIHJCLNOHOJFI;
            filtersMenu.DropDownItems.Add(IHJBMLBAPBFHEPINLBEKMKGFHHBEAIGEFFMP);

            ToolStripMenuItem encodingMenu = new ToolStripMenuItem("详细信息重新解码");
            gb2312MenuItem.Text = StringTable.Default.Get(12114);
            gb2312MenuItem.Click += BIFCJIFMPAPEIPHMGDGPANKJMGFPNCADMJCH;
            gbkMenuItem.Text = StringTable.Default.Get(14438);
            gbkMenuItem.Click += EPDGEDHKKMMNMIDJGPHFLHJOMOLHLLPHFMOA;
            big5MenuItem.Text = StringTable.Default.Get(83410);
            big5MenuItem.Click += CMNPAKGLONAHMDIPPFOOKMGNAKOIMBPHBKHD;
            encodingMenu.DropDownItems.Add(gb2312MenuItem);
            encodingMenu.DropDownItems.Add(gbkMenuItem);
            encodingMenu.DropDownItems.Add(big5MenuItem);
            filtersMenu.DropDownItems.Add(encodingMenu);
            filtersMenu.DropDownOpening += FiltersMenu_DropDownOpening;

            ToolStripMenuItem fromRowMenu = new ToolStripMenuItem("从选中行开始");
            fromRowMenu.DropDownItems.Add("状态查询", null, GDAILPCFFBLCHJECCOJBIEOMAKMBDELKFEBD);
            fromRowMenu.DropDownItems.Add("网站标题", null, BIBJKPFJBDKJGKDAOHPAGOMGNDHDMIACFBHF);
            fromRowMenu.DropDownItems.Add("批量查询", null, BGAMMHLIKFNPPDGHHBKJDDAIMBIKIHLPEIKP);
            fromRowMenu.DropDownItems.Add("详细信息", null, GHIDMEIEFGKAODMGHMEFNGONMDCFFPEGBLLI);
            fromRowMenu.DropDownItems.Add("IP", null, HJLEEFHFFPHPBKKFLKKPNDFPCLLHLMNCLKAC);
            filtersMenu.DropDownItems.Add(fromRowMenu);

            filtersMenu.DropDownItems.Add("导出CSV", null, NHPPLMJHOOHGIKLOBMDELMCGBKEOKKFKONOB);
            filtersMenu.DropDownItems.Add(new ToolStripSeparator());
            filtersMenu.DropDownItems.Add("清空日志", null, KIHMKBECKMGIFCBHHDFPLOAFPDMNEBGAONHO);
            filtersMenu.DropDownItems.Add("打开今日日志", null, BJLJBACCGMNDJELEABDCONFFKIBABCHNFKGN);
            filtersMenu.DropDownItems.Add(new ToolStripSeparator());
            filtersMenu.DropDownItems.Add("注册", null, EILEEJEGKOIAHENDMMDBLOOPHDAINONIMMIG);
            mainMenu.Items.Add(filtersMenu);

            // the thread-count box belongs to another part: bound once every part has built its controls
            Load += FiltersForm_Load;
        }

        private void FiltersForm_Load(object sender, EventArgs e)
        {
            LAIDEDMHGEHCPODGFIIKAGNPOMNJOBCKAMIB.KeyPress += FLJGPLEFCOPLEPHAHEPPBMHADCHIDPHBMJED;
            LAIDEDMHGEHCPODGFIIKAGNPOMNJOBCKAMIB.TextChanged += CELPDFFGHHCNLPHJMGBGJAFJJOKILKKJLDFK;
        }

        private void FiltersGrid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                DBONEKPIPGKNMCBKGPEKDACCMJGBKKHPGLDD = e.RowIndex;
            }
        }

        // the encoding items act on the row last clicked, while it is there
        private void FiltersMenu_DropDownOpening(object sender, EventArgs e)
        {
            bool hasRow = DBONEKPIPGKNMCBKGPEKDACCMJGBKKHPGLDD >= 0 && DBONEKPIPGKNMCBKGPEKDACCMJGBKKHPGLDD < HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count;
            gb2312MenuItem.Enabled = hasRow;
            gbkMenuItem.Enabled = hasRow;
            big5MenuItem.Enabled = hasRow;
        }

        // starts the website-title job, or stops it when it runs
        private void LONGGKDKICMLEFEIHEDBONLLFPPAGBNIBLNI(object sender, EventArgs e)
        {
            if (HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count <= 0)
            {
                BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ("没有数据");
                return;
            }
            if (KGFGNLBDKBPALLPPFIDJHCOOKMFNPOLJJPPA.IsBusy)
            {
                titleJobStopping = true;
                KGFGNLBDKBPALLPPFIDJHCOOKMFNPOLJJPPA.CancelAsync();
                return;
            }
            OEEHGKJJMFPBFLDPDGGEBCOLNFLCFKLFHIAO();
            titleJobStopping = false;
            KGFGNLBDKBPALLPPFIDJHCOOKMFNPOLJJPPA.RunWorkerAsync();
        }

        // row by row: the next domain (NextDomainForColumn9), then its page title into column 9
        private void TitleWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            while (!titleJobStopping)
            {
                int row = -1;
                string domain = "";
                HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Invoke(new MethodInvoker(delegate
                {
                    NextDomainForColumn9();
                    row = PBCMMEFHOLFFLAEEHDLLKBNKDJCHJKGIBIIB;
                    if (row >= 0)
                    {
                        domain = HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[row].Cells[1].Value.ToString().Trim().Split(' ')[0];
                    }
                }));
                if (row < 0)
                {
                    break;
                }
                ECGMMEGDCDJBMCAJPDCFGHALAPJKGBPMHOCA(row, 9, "查询中…");
                try
                {
                    ECGMMEGDCDJBMCAJPDCFGHALAPJKGBPMHOCA(row, 9, CNHJACEADGNMGKNOOOMNLDENLFAJGOKGONIM.IJHNMHDFFBGCKJHDEEKEMPCAPOFJHECMCOEC(domain));
                }
                catch (Exception ex)
                {
                    ECGMMEGDCDJBMCAJPDCFGHALAPJKGBPMHOCA(row, 9, "出错：" + ex.Message);
                }
            }
        }

        private void TitleWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            MHGADGJGMGKJPKHJAEAPENKONIGGKJDIHDHF();
            BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ("网站标题查询完成");
        }
    }

    // the registration window that the panel and the menu open: DataLookup.RegistrationForm
    public class CJEILBNEACONOEDELJDNKEPIIKAAJEJLJIHP : DataLookup.RegistrationForm
    {
    }

    // the region and category lists of the filter cascade (the query engine fetches them from the query site)
    internal static class LookupData
    {
        public static void GetCities(string provinceCode, out ArrayList names, out ArrayList codes) => MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HEDEIECJDGCGHFKJIJJNAOAJIDDIFPFNLOKO(provinceCode, out names, out codes);
        public static void GetDistricts(string cityCode, out ArrayList names, out ArrayList codes) => MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.OGOHMEEFLEKHCOIHLJCBOHKPMCJDPOKFJKAG(cityCode, out names, out codes);
        public static void GetSubcategories(string categoryCode, out ArrayList names, out ArrayList codes) => MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.EHNMHNMDDGDALDJDNPCEDEJOICDMKGCOAFPF(categoryCode, out names, out codes);
    }
}
