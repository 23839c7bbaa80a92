using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // The batch-registration form's designer part: InitializeComponent (NNAFHGF…), the log delegate and method,
    // the radio buttons' handler and the one-line wrappers that the two pieces call (the run is in ….Register.cs). The form stands in two pieces:
    // its fields and Dispose (ZENSAFEN/HOFMG….cs), its constructor, Form_Load and OpenViewer_Click
    // (Garsalix/FrmBatchReg.cs). The main form creates it in mode 2 (ZENSAFEN/FLMMIBN….cs).
    public partial class HOFMGAEMNCCLBCCCCFCJHDIHIEEFHHMLFOJF
    {
        // writes a line to the form's log, from any thread (AEAALDD… holds one bound to IAMDOPH…)
        public delegate void GKCAMMOAJGDLIKKJPIBGKBPCCPIJEIMPJKLC(string text);

        private void NNAFHGFLBGDANDLANCDCGIFIMIAPNMCCDEBL()
        {
            OPLKKPFMELNKCNBBADBFFJIFNGFEGLFBEHFC = new Container();
            INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB = new GroupBox();
            NFJOECIFLPEDMNHCCNKJKGIAEGOFPKAKMACN = new GroupBox();
            IHGMAGBAKNGMKINMDOMHGDFBNPPJMCIIPBBO = new GroupBox();
            FIFMDJKALEACCPEBCNCGLKLNAEBMAFDMAAIH = new Button();
            IGFHGEGJALDJLCCJKJDEGEIOGHAKJCACCLPJ = new Button();
            FKFHAGMLIFDIMENIGFCAEBCCEHIAJIDHIGII = new Button();
            KIMCJEAJENBMFHIGJAAPFAJPNOECGJAOGFGF = new Button();
            CGDHIGBOBMHNHLGIHLKBHAGICEGPFKLEEJJP = new Button();
            LHFPKEKCHDCEHOEPLINJKAGPPOOMIAOADPLH = new CheckBox();
            HKLMAIJIJLELOJFMJODBIHDBMIOKGLHBJAFO = new CheckBox();
            JGHNKMAOGPKGAHOEJGNGJGCABPLJEFBLLHIA = new CheckBox();
            PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP = new ListBox();
            CDLMBELLGAECOCAHKJMDIPEDOJAGPEOOJODP = new RadioButton();
            LJDINJDMDMEHDFEBPJFBOELJHEAMDGKDKPAM = new RadioButton();
            DACAIACODIIEPHAPBFBJMBOCLOIDNNJMPMFJ = new RadioButton();
            KNAHECEKGBGFAIEGCAGFKLIDHGAFCBCPHEDL = new Label();
            GJAKJJEFGDLJBJCDFGHFDHNGBMNCDNGHOMIB = new Label();
            NHAACEOJAHLNFGIECAFKNGIPGPOBBHMONCJB = new Label();
            FGIKENOJPEBJMGMGOCHLHDAPBDOGFAAOODKC = new Label();
            IEEEJFGICNHKDGKEKKMGGLFNBMEHNDMCLAPH = new Label();
            GDPPAECIHEAKPEBJDIGPBHJJMDKFIINJIBME = new Label();
            MINPMMFLDLDIHFFALCLJNDNGNCOBEOCIBGFN = new Label();
            MIGEJGMAILBPJICJNDDPKKCADOMNELINCHGO = new Label();
            IOJEKLEPNNBCPBOKGKJANDPBJDCHJLHAOJOC = new Label();
            AMGOMGCAGGEOBJLNIPCCMCHNJCCMNEOJNNLC = new Label();
            NNKFFEKLKFBOEPCFJMLGLJNAEMNCFKHHMFOJ = new Label();
            GODAKJEBECCDHJKIJEHFOINDCGCHEJLINAFB = new Label();
            DGIMEPELKBONEDDOGMAAAJHGJJGFOKHMLHCN = new ComboBox();
            JJLMCLNOJKOBMBDLIOMINHEHOELAMDJFBONI = new ComboBox();
            DCIDONNNFEEJEJDGAMBDLEACCAGLFMOIFCAB = new ComboBox();
            JNKCCCGMBCPAHKKGMENPJMFLNHEHAMEANMED = new ComboBox();
            LNGHKIGFIFJCOCMDMDKOJAHGLKILBHJHPPJJ = new ComboBox();
            NGCAKMCFBKDIIGBHLKPBJENMNFGGHGNCKMMM = new ComboBox();
            IHHPGOMPCEKNOENOOAKHDPDDHLGNGKFGDPKN = new ComboBox();
            GICEOCDFPGIDDFDKIFMEMJJEKOPFNEFMGMPI = new ComboBox();
            GPLEIIDCEODHBNFKKKBFNJIBPMNPFIICCDHK = new ComboBox();
            FPANBMPDADNNAIEEEAEJGKNKMBOPIDNEEFPP = new ComboBox();
            NPOLCHNBIMICMMDNHJKDKIKADDNNMNNLOMLP = new TextBox();
            MCFOCMGCMJENHMFKDPKBBKOIDJHIBECCLFHO = new TextBox();
            CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN = new BackgroundWorker();
            KDKONGJNIHMJKIOEEAJKBFEMADMAENFBKJIP = new BackgroundWorker();
            KMIKDKAPAAHOHFIFOKEPLHJBKGDMBPHCMMPL = new BackgroundWorker();
            GNDMABIJNMIFMOJBJOFPOAILOOIAFMKHACFC = new BackgroundWorker();
            HKEJHINLLPELFFMBDINNELDOAPHDADOANFFD = new System.Windows.Forms.Timer(OPLKKPFMELNKCNBBADBFFJIFNGFEGLFBEHFC);
            INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB.SuspendLayout();
            NFJOECIFLPEDMNHCCNKJKGIAEGOFPKAKMACN.SuspendLayout();
            IHGMAGBAKNGMKINMDOMHGDFBNPPJMCIIPBBO.SuspendLayout();
            SuspendLayout();

            // the registration settings: the way of submitting and one row of combo boxes per list
            INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB.Text = "注册设置";
            INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB.Location = new Point(12, 12);
            INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB.Size = new Size(616, 236);
            AddRow(INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB, KNAHECEKGBGFAIEGCAGFKLIDHGAFCBCPHEDL, "提交方式：", 0);
            AddRadio(DACAIACODIIEPHAPBFBJMBOCLOIDNNJMPMFJ, "方式一", 100);
            AddRadio(LJDINJDMDMEHDFEBPJFBOELJHEAMDGKDKPAM, "方式二", 190);
            AddRadio(CDLMBELLGAECOCAHKJMDIPEDOJAGPEOOJODP, "方式三", 280);
            AddRow(INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB, GJAKJJEFGDLJBJCDFGHFDHNGBMNCDNGHOMIB, "单位性质：", 1, DGIMEPELKBONEDDOGMAAAJHGJJGFOKHMLHCN);
            AddRow(INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB, NHAACEOJAHLNFGIECAFKNGIPGPOBBHMONCJB, "所属地区：", 2, JJLMCLNOJKOBMBDLIOMINHEHOELAMDJFBONI, DCIDONNNFEEJEJDGAMBDLEACCAGLFMOIFCAB, JNKCCCGMBCPAHKKGMENPJMFLNHEHAMEANMED);
            AddRow(INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB, FGIKENOJPEBJMGMGOCHLHDAPBDOGFAAOODKC, "网站类别：", 3, LNGHKIGFIFJCOCMDMDKOJAHGLKILBHJHPPJJ, NGCAKMCFBKDIIGBHLKPBJENMNFGGHGNCKMMM);
            AddRow(INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB, IEEEJFGICNHKDGKEKKMGGLFNBMEHNDMCLAPH, "证件类型：", 4, IHHPGOMPCEKNOENOOAKHDPDDHLGNGKFGDPKN, GICEOCDFPGIDDFDKIFMEMJJEKOPFNEFMGMPI);
            AddRow(INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB, GDPPAECIHEAKPEBJDIGPBHJJMDKFIINJIBME, "前置审批：", 5, GPLEIIDCEODHBNFKKKBFNJIBPMNPFIICCDHK);
            AddRow(INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB, MINPMMFLDLDIHFFALCLJNDNGNCOBEOCIBGFN, "备注：", 6);
            NPOLCHNBIMICMMDNHJKDKIKADDNNMNNLOMLP.Location = new Point(100, 201);
            NPOLCHNBIMICMMDNHJKDKIKADDNNMNNLOMLP.Size = new Size(490, 21);
            INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB.Controls.Add(NPOLCHNBIMICMMDNHJKDKIKADDNNMNNLOMLP);

            // the run: threads, first row, start/stop and the list
            NFJOECIFLPEDMNHCCNKJKGIAEGOFPKAKMACN.Text = "运行";
            NFJOECIFLPEDMNHCCNKJKGIAEGOFPKAKMACN.Location = new Point(12, 254);
            NFJOECIFLPEDMNHCCNKJKGIAEGOFPKAKMACN.Size = new Size(616, 60);
            SetLabel(IOJEKLEPNNBCPBOKGKJANDPBJDCHJLHAOJOC, "线程数：", 10, 26);
            FPANBMPDADNNAIEEEAEJGKNKMBOPIDNEEFPP.Items.AddRange(new object[] { "1", "2", "3", "5", "10" });
            FPANBMPDADNNAIEEEAEJGKNKMBOPIDNEEFPP.Location = new Point(66, 22);
            FPANBMPDADNNAIEEEAEJGKNKMBOPIDNEEFPP.Size = new Size(50, 20);
            SetLabel(MIGEJGMAILBPJICJNDDPKKCADOMNELINCHGO, "起始行：", 130, 26);
            MCFOCMGCMJENHMFKDPKBBKOIDJHIBECCLFHO.Location = new Point(186, 22);
            MCFOCMGCMJENHMFKDPKBBKOIDJHIBECCLFHO.Size = new Size(50, 21);
            SetButton(FIFMDJKALEACCPEBCNCGLKLNAEBMAFDMAAIH, "开始注册", 258, 20);
            SetButton(IGFHGEGJALDJLCCJKJDEGEIOGHAKJCACCLPJ, "停止", 344, 20);
            SetButton(FKFHAGMLIFDIMENIGFCAEBCCEHIAJIDHIGII, "载入列表", 430, 20);
            SetButton(KIMCJEAJENBMFHIGJAAPFAJPNOECGJAOGFGF, "清空日志", 516, 20);
            FIFMDJKALEACCPEBCNCGLKLNAEBMAFDMAAIH.Click += RegisterButton_Click;
            IGFHGEGJALDJLCCJKJDEGEIOGHAKJCACCLPJ.Click += StopButton_Click;
            FKFHAGMLIFDIMENIGFCAEBCCEHIAJIDHIGII.Click += LoadButton_Click;
            KIMCJEAJENBMFHIGJAAPFAJPNOECGJAOGFGF.Click += ClearLogButton_Click;
            NFJOECIFLPEDMNHCCNKJKGIAEGOFPKAKMACN.Controls.AddRange(new Control[] {
                IOJEKLEPNNBCPBOKGKJANDPBJDCHJLHAOJOC, FPANBMPDADNNAIEEEAEJGKNKMBOPIDNEEFPP,
                MIGEJGMAILBPJICJNDDPKKCADOMNELINCHGO, MCFOCMGCMJENHMFKDPKBBKOIDJHIBECCLFHO,
                FIFMDJKALEACCPEBCNCGLKLNAEBMAFDMAAIH, IGFHGEGJALDJLCCJKJDEGEIOGHAKJCACCLPJ,
                FKFHAGMLIFDIMENIGFCAEBCCEHIAJIDHIGII, KIMCJEAJENBMFHIGJAAPFAJPNOECGJAOGFGF });

            // the log, its three options and the result viewer
            IHGMAGBAKNGMKINMDOMHGDFBNPPJMCIIPBBO.Text = "日志";
            IHGMAGBAKNGMKINMDOMHGDFBNPPJMCIIPBBO.Location = new Point(12, 320);
            IHGMAGBAKNGMKINMDOMHGDFBNPPJMCIIPBBO.Size = new Size(616, 204);
            PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.Location = new Point(10, 20);
            PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.Size = new Size(596, 144);
            PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.IntegralHeight = false;
            PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.HorizontalScrollbar = true;
            SetCheck(JGHNKMAOGPKGAHOEJGNGJGCABPLJEFBLLHIA, "自动滚动", 10, true);
            SetCheck(HKLMAIJIJLELOJFMJODBIHDBMIOKGLHBJAFO, "满1000行清空", 100, true);
            SetCheck(LHFPKEKCHDCEHOEPLINJKAGPPOOMIAOADPLH, "保存日志", 214, false);
            SetLabel(AMGOMGCAGGEOBJLNIPCCMCHNJCCMNEOJNNLC, "注册结果：", 420, 175);
            SetButton(CGDHIGBOBMHNHLGIHLKBHAGICEGPFKLEEJJP, "查看结果", 500, 169);
            CGDHIGBOBMHNHLGIHLKBHAGICEGPFKLEEJJP.Click += OpenViewer_Click;
            IHGMAGBAKNGMKINMDOMHGDFBNPPJMCIIPBBO.Controls.AddRange(new Control[] {
                PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP, JGHNKMAOGPKGAHOEJGNGJGCABPLJEFBLLHIA,
                HKLMAIJIJLELOJFMJODBIHDBMIOKGLHBJAFO, LHFPKEKCHDCEHOEPLINJKAGPPOOMIAOADPLH,
                AMGOMGCAGGEOBJLNIPCCMCHNJCCMNEOJNNLC, CGDHIGBOBMHNHLGIHLKBHAGICEGPFKLEEJJP });

            // the status line
            SetLabel(NNKFFEKLKFBOEPCFJMLGLJNAEMNCFKHHMFOJ, "状态：", 12, 532);
            SetLabel(GODAKJEBECCDHJKIJEHFOINDCGCHEJLINAFB, "就绪", 60, 532);

            HKEJHINLLPELFFMBDINNELDOAPHDADOANFFD.Interval = 1000;
            CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.WorkerReportsProgress = true;
            CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.WorkerSupportsCancellation = true;
            CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.DoWork += RegisterWorker_DoWork;
            CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.RunWorkerCompleted += RegisterWorker_RunWorkerCompleted;

            ClientSize = new Size(640, 556);
            Controls.Add(INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB);
            Controls.Add(NFJOECIFLPEDMNHCCNKJKGIAEGOFPKAKMACN);
            Controls.Add(IHGMAGBAKNGMKINMDOMHGDFBNPPJMCIIPBBO);
            Controls.Add(NNKFFEKLKFBOEPCFJMLGLJNAEMNCFKHHMFOJ);
            Controls.Add(GODAKJEBECCDHJKIJEHFOINDCGCHEJLINAFB);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "HOFMGAEMNCCLBCCCCFCJHDIHIEEFHHMLFOJF";
            Text = "批量注册";
            Load += Form_Load;
            INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB.ResumeLayout(false);
            INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB.PerformLayout();
            NFJOECIFLPEDMNHCCNKJKGIAEGOFPKAKMACN.ResumeLayout(false);
            NFJOECIFLPEDMNHCCNKJKGIAEGOFPKAKMACN.PerformLayout();
            IHGMAGBAKNGMKINMDOMHGDFBNPPJMCIIPBBO.ResumeLayout(false);
            IHGMAGBAKNGMKINMDOMHGDFBNPPJMCIIPBBO.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        // one row of the settings group: a label and its combo boxes, each with the "choose" entry of its list
        private static void AddRow(GroupBox group, Label label, string text, int row, params ComboBox[] combos)
        {
            int y = 24 + row * 30;
            SetLabel(label, text, 12, y + 4);
            group.Controls.Add(label);
            int width = combos.Length == 3 ? 160 : 240;
            for (int i = 0; i < combos.Length; i++)
            {
                combos[i].DropDownStyle = ComboBoxStyle.DropDownList;
                combos[i].Items.Add("请选择");
                combos[i].Location = new Point(100 + i * (width + 10), y);
                combos[i].Size = new Size(width, 20);
                group.Controls.Add(combos[i]);
            }
        }

        private void AddRadio(RadioButton radio, string text, int x)
        {
            radio.Text = text;
            radio.AutoSize = true;
            radio.Location = new Point(x, 26);
            radio.CheckedChanged += NMFBKGFHCKPDBJMCJBDEDOEMLBPBJBHDOAOB;
            INAPFKGOBCEDHLINHECPCBHBDJBMAFOFMIKB.Controls.Add(radio);
        }

        private static void SetLabel(Label label, string text, int x, int y)
        {
            label.Text = text;
            label.AutoSize = true;
            label.Location = new Point(x, y);
        }

        private static void SetButton(Button button, string text, int x, int y)
        {
            button.Text = text;
            button.Location = new Point(x, y);
            button.Size = new Size(80, 25);
            button.UseVisualStyleBackColor = true;
        }

        private static void SetCheck(CheckBox check, string text, int x, bool value)
        {
            check.Text = text;
            check.AutoSize = true;
            check.Location = new Point(x, 173);
            check.Checked = value;
        }

        // the way of submitting (0, 1, 2) follows the radio button ticked; Form_Load calls it once with nulls
        private void NMFBKGFHCKPDBJMCJBDEDOEMLBPBJBHDOAOB(object sender, EventArgs e) =>
            AEHAEINCIFEMOIKBAOKCKDCAMPFBHOODHBLP = DACAIACODIIEPHAPBFBJMBOCLOIDNNJMPMFJ.Checked ? 0 : LJDINJDMDMEHDFEBPJFBOELJHEAMDGKDKPAM.Checked ? 1 : 2;

        // the form's log: a timed line in the list box, scrolled, cleared at 1000 lines, and written to the day's
        // log file when saving is ticked (the same file and texts as the main form's log)
        public void IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA(string message)
        {
            if (InvokeRequired)
            {
                Invoke(AEAALDDGBLMALAJIMIKJIOGNLOHFDIGCDMGE, message);
                return;
            }
            ListBox log = PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP;
            if (HKLMAIJIJLELOJFMJODBIHDBMIOKGLHBJAFO.Checked && log.Items.Count >= 1000) log.Items.Clear();
            log.Items.Add(DateTime.Now.ToLongTimeString() + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(50204) + message);
            if (JGHNKMAOGPKGAHOEJGNGJGCABPLJEFBLLHIA.Checked) log.TopIndex = log.Items.Count - 1;
            if (!LHFPKEKCHDCEHOEPLINJKAGPPOOMIAOADPLH.Checked) return;
            try
            {
                File.AppendAllText(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD
                    + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73734)
                    + DateTime.Now.ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(60462))
                    + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(60482),
                    DateTime.Now.ToShortTimeString() + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376) + message + Environment.NewLine);
            }
            catch (Exception ex)
            {
                log.Items.Add(DateTime.Now.ToLongTimeString() + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(60494) + ex.Message);
            }
        }

        // The protection runtime's hooks: its start, the per-instance hook in place of the base constructor call
        // (the base constructor has already run) and the entry checks at the start of Form_Load and Dispose.
        private static void bhm() => ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        private static void beu(object form) { }
        private static void COMDALICMODDCJJPJKFJDDCCPCAHJHGOPLJI() => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
        private static void MCKJHABEMLKHNIEFLPONCNJMLMKEADOJFHPK() => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM();
        private static bool DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM() => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM();
        private static bool HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL() => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL();

        // Dispose: the components, then the form itself (only ever called with this form)
        private static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(IContainer components) => components.Dispose();
        private void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(Form form, bool disposing) => base.Dispose(disposing);

        // the result viewer: go to the address in its address box, its window state, show it
        private static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object viewer, object sender, object e) => ((BCJPMPAHDLJLDCGFCAJFNMOBFHFHCDDIGMMD)viewer).GoButton_Click(sender, (EventArgs)e);
        private static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object form, FormWindowState state) => ((Form)form).WindowState = state;
        private static void bev(Form form) => form.Show();

        // a message box
        private static DialogResult AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);

        // control values
        private static void bgl(Control control, string text) => control.Text = text;
        private static void bhh(ComboBox combo, int index) => combo.SelectedIndex = index;
        private static void bfw(RadioButton radio, bool value) => radio.Checked = value;

        // the result folder: the program's folder joined to its name, whether it exists, create it; an error's text
        private static string bgy(string folder, string name) => string.Concat(folder, name);
        private static bool bew(string path) => Directory.Exists(path);
        private static void bex(string path) => Directory.CreateDirectory(path);
        private static object bey(Exception ex) => ex.Message;
    }
}
