using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG;

namespace ZENSAFEN
{
    // The record pieces of the main form: the list layouts (domains / licence numbers), the column-13 job (the sites'
    // IP addresses, worker AGPF…), the filing records of the current list (备案记录) and their menu, the per-record
    // look-ups (title, PR, filing status) and the tray notices.
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // list layouts: 0 domains, 1 licence numbers, 2 (the layout pieces' third list)
        public ToolStripMenuItem JCFGFODMNIHFDDANBNEEIPPPNPJPHFICBCCH = new ToolStripMenuItem();
        public ToolStripMenuItem JADBAKLOEJOMNPHBKPCPKJFACFLGDIDOKEEA = new ToolStripMenuItem();
        public ToolStripMenuItem MGMLNJLOLAHEHADHFKEGKCBBCAAICDPLNHNI = new ToolStripMenuItem();
        // 查询所属单位: the unit dialog on the units of the unit list
        public ToolStripMenuItem ownerUnitMenuItem = new ToolStripMenuItem("查询所属单位");

        // the name of the list shown: a label in the button row and an item of the records menu
        public Label IOOBHOPHFNPMOFGEPBPNOIKDDDHDILAPEGAN = new Label();
        public ToolStripMenuItem ACEMHEHNDDNLJMHDDEJJMGMEEFEAFCNCDDEF = new ToolStripMenuItem();

        // the column-13 job (IP addresses): start/stop button, stop flag, interval (seconds) and its combo box,
        // the domain of the current row, the row selector, and the menu item that is off while the job runs
        public Button HLMHHKLJLOPOODOCNAIFENEKGALKCBEDFEHL = new Button();
        public bool JHOBNKJJGBMBIKEAHAHINBMICMEIFDCEFOLD;
        public int HDIAICJHPDNOIOJOLDNLNEDGCKDGEIGNAPGN;
        public ComboBox KFLLINEPNEMDNHLABNHAJKKDKIIKCJMDOMBP = new ComboBox();
        public string FDDHGILKLKFNHGMKLNAMLIOIMGFOJDGALJGB = "";
        public MethodInvoker GBJFNPHFENEHDPCBCGHEDABJJEMLIHMNLIOL;
        public ToolStripMenuItem NBBLAEKOHNCMKJCNDHOLFIFBEKLLPPEDDADA = new ToolStripMenuItem();

        // the tray icon that shows the notices

        // the filing records of the current list, their count, and the menu that lists them (ticked = in use)
        public ArrayList DGJIMJMJODKOINLHKBEBNNAOCOGKFHCLBOFJ = new ArrayList();
        public int KPKDGACBOFJFACMJDLGBJBPMKMIJOHOIHICJ;
        public ToolStripMenuItem CGJMGFPKNPBEGCGALOBJOCJNIMKKHGMLECBJ = new ToolStripMenuItem();

        // shows the loading progress on the start button (OCCIMOCN…)
        public ProgressTextHandler CALCDHKACPNBLCBIFCLIPLCDJBKJCOADAMLD;

        // the DNS server the raw-socket client resolves host names with
        public ComboBox NLNEBBDGLALNADFOGMGCDLDDEGIMHLKFPNOB = new ComboBox();

        // options: records are cleaned up when loaded; queries go through the other route; the record look-ups
        // (12 site title, 9 filing status); the records are reported once (cleared after the first report)
        public bool NCKPLLHEIFGKCGENJIIPJFDODHFGLJMNEELE = true;

        // the top-level menu of these pieces
        public ToolStripMenuItem recordsMenu = new ToolStripMenuItem();
        public ToolStripMenuItem openQueryMenuItem = new ToolStripMenuItem();

        // The small wrappers.
        public int bqv(object items) => ((ICollection)items).Count;
        public bool bsf(BackgroundWorker worker) => worker.IsBusy;
        public void bte(BackgroundWorker worker) => worker.CancelAsync();
        public void cdm() => Application.DoEvents();
        public void cfe(int milliseconds) => Thread.Sleep(milliseconds);
        public object bqw(DataGridView grid) => grid.Columns;
        public object bwc(object columns, int index) => ((DataGridViewColumnCollection)columns)[index];
        public void bwq(object column, int index) => ((DataGridViewColumn)column).DisplayIndex = index;
        public object bwk(ArrayList list, int index) => list[index];
        public bool cfk(DateTime a, DateTime b) => a < b;
        public Color ccu() => Color.Black;
        public void bxo(ToolStripItem item, object name) => item.Name = (string)name;
        public object btz(object text) => HttpUtility.UrlEncode((string)text);
        public object buu(object domain) => AELIHAHAOJGEJKECAHKHMIOLFPOHAOFOCJIP.NANNAJGAECEEBINAKLHIICIOEFJJCBBOHKGE((string)domain);
        public object btw(object domain) => CNHJACEADGNMGKNOOOMNLDENLFAJGOKGONIM.IJHNMHDFFBGCKJHDEEKEMPCAPOFJHECMCOEC((string)domain);
        public object btx(object domain) => CPCPPLBLCMHAEHKOJICBMEANKIGFKBCMLOMJ.JENGGDOMIEIFIMKIPNAFFEMPLEHIGBIDLGPN((string)domain);
        public bool cce(string icpNumber, string account, string remark) => IcpBatchQuery.IcpApi.SubmitRecord(icpNumber, account, remark);

        // the other route's check (mode 1) and query (mode 2) of a domain, or of a company when the type says so
        public object ccc(string domain, string company, string type)
        {
            string result;
            MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.OAOPNCIGGJLIMLJNMNKNHGBBEOMEGIKBOIGI(bwy(bqj(type), MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(76836)) ? company : domain, out result);
            return result;
        }

        public object ccd(string domain, string company, string type)
        {
            return MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.EFCKCPBFBMJKHKDFAFLCFIHLAGPAGDJPLFHH(bwy(bqj(type), MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(76836)) ? company : domain, company, MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17680));
        }

        // The unit dialog lists the units of the unit list; the query engine's query of a company runs for the unit
        // the user chooses (as the query's term and unit name), in a new session, and its answer is logged.
        private void OwnerUnitMenuItem_Click(object sender, EventArgs e)
        {
            ArrayList units = 备案批量查询.DomainLists.LoadUnits();
            备案批量查询.查询所属单位录入 dialog = new 备案批量查询.查询所属单位录入();
            dialog.unitListBox.Items.AddRange(units.ToArray());
            if (ShowForm(dialog) == DialogResult.OK)
            {
                string unit = (string)units[备案批量查询.AppState.Instance.SelectedUnitIndex];
                MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.FCACAEDHABIDHAONFNGCGADPCNBKHOMBMPNB();
                MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.CGHLMLLMLODLGLJFFFAEDOEDONKFKMHNCIJC(unit, out string result);
                BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(unit + "：" + result);
            }
            dialog.Dispose();
        }

        // reloads the filing records of the current list and the menu that lists them
        public void EOHJBKLCJCBEGGCFIOCKLJINDFMHAPGHKKIH()
        {
            string error = LoadProgressRecords();
            // the loader showed its progress on the second 开始查询 button and disabled it
            OCCIMOCNEAAJCAJFCEBNJADPFKDFOEJOKAOE(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(76378), true, 1);
            if (error != "")
            {
                BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(error);
            }
            LoadExportMenuItems();
        }

        partial void InitializeRecordsPart()
        {
            // the list layouts
            JCFGFODMNIHFDDANBNEEIPPPNPJPHFICBCCH.Text = "域名列表";
            JCFGFODMNIHFDDANBNEEIPPPNPJPHFICBCCH.Checked = true;
            JCFGFODMNIHFDDANBNEEIPPPNPJPHFICBCCH.Click += ADKCBGMKOMGHACFMICOHLLCFIOCJFJBFGIDH;
            JADBAKLOEJOMNPHBKPCPKJFACFLGDIDOKEEA.Text = "备案号列表";
            JADBAKLOEJOMNPHBKPCPKJFACFLGDIDOKEEA.Click += KOAPHANDBBEKKFPFCPLDLMJADABIPLLMNKAL;
            MGMLNJLOLAHEHADHFKEGKCBBCAAICDPLNHNI.Text = "单位列表";
            ACEMHEHNDDNLJMHDDEJJMGMEEFEAFCNCDDEF.Text = "域名列表";
            ACEMHEHNDDNLJMHDDEJJMGMEEFEAFCNCDDEF.Enabled = false;
            IOOBHOPHFNPMOFGEPBPNOIKDDDHDILAPEGAN.Text = "域名列表";
            IOOBHOPHFNPMOFGEPBPNOIKDDDHDILAPEGAN.AutoSize = true;
            IOOBHOPHFNPMOFGEPBPNOIKDDDHDILAPEGAN.Margin = new Padding(3, 8, 3, 3);

            // the column-13 job
            HLMHHKLJLOPOODOCNAIFENEKGALKCBEDFEHL.Text = "查询IP";
            HLMHHKLJLOPOODOCNAIFENEKGALKCBEDFEHL.AutoSize = true;
            HLMHHKLJLOPOODOCNAIFENEKGALKCBEDFEHL.Click += NPKDIEEJDADJEHCEJKGFOPJJHFMEBGGJCFHO;
            KFLLINEPNEMDNHLABNHAJKKDKIIKCJMDOMBP.Width = 70;
            foreach (int seconds in new int[] { 0, 1, 2, 3, 5, 10, 30, 60 })
            {
                KFLLINEPNEMDNHLABNHAJKKDKIIKCJMDOMBP.Items.Add(seconds + MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(31838));
            }
            KFLLINEPNEMDNHLABNHAJKKDKIIKCJMDOMBP.SelectedIndex = 0;
            KFLLINEPNEMDNHLABNHAJKKDKIIKCJMDOMBP.TextChanged += AKJJBBPAOFFCFKOPCNAFHAJBKAIGKGPOCMAI;
            KFLLINEPNEMDNHLABNHAJKKDKIIKCJMDOMBP.SelectedIndexChanged += POKCNLOLENCODCBJFKKGKOOMFBOMIIEHAOAL;
            NBBLAEKOHNCMKJCNDHOLFIFBEKLLPPEDDADA.Text = "从选中行开始查询IP";
            NBBLAEKOHNCMKJCNDHOLFIFBEKLLPPEDDADA.Click += HJLEEFHFFPHPBKKFLKKPNDFPCLLHLMNCLKAC;
            GBJFNPHFENEHDPCBCGHEDABJJEMLIHMNLIOL = NextDomainForColumn13;
            AGPFMCJCJIDMEBJKAFHLDEGDGHMODCKKODNL.WorkerSupportsCancellation = true;
            AGPFMCJCJIDMEBJKAFHLDEGDGHMODCKKODNL.DoWork += EJIKKNMPPABLDHIELDFGIEHGDBIFGCPMPOIE;
            AGPFMCJCJIDMEBJKAFHLDEGDGHMODCKKODNL.RunWorkerCompleted += KNBIFIFBHBPHGJIDKCCLEGGMPNNFNACCOFEF;

            // the tray icon
            MKFPGKPGPFEPNJAMFAGAPFCODPHFKFENJNBC.Icon = SystemIcons.Application;
            MKFPGKPGPFEPNJAMFAGAPFCODPHFKFENJNBC.Text = "备案批量查询";
            MKFPGKPGPFEPNJAMFAGAPFCODPHFKFENJNBC.Visible = true;
            FormClosed += (sender, e) => MKFPGKPGPFEPNJAMFAGAPFCODPHFKFENJNBC.Dispose();

            // the records and their menu; the loading progress goes to the start button
            CGJMGFPKNPBEGCGALOBJOCJNIMKKHGMLECBJ.Text = "备案记录";
            CALCDHKACPNBLCBIFCLIPLCDJBKJCOADAMLD = OCCIMOCNEAAJCAJFCEBNJADPFKDFOEJOKAOE;

            // the DNS server combo box
            NLNEBBDGLALNADFOGMGCDLDDEGIMHLKFPNOB.DropDownStyle = ComboBoxStyle.DropDownList;
            NLNEBBDGLALNADFOGMGCDLDDEGIMHLKFPNOB.Width = 120;
            FillOptionComboBox();
            NLNEBBDGLALNADFOGMGCDLDDEGIMHLKFPNOB.SelectedIndexChanged += (sender, e) => FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.ELFNNHKHMLCAJOPHOMBLEMEKFCMCBKLOCLEJ = NLNEBBDGLALNADFOGMGCDLDDEGIMHLKFPNOB.SelectedIndex;

            // the menu: the list layouts, the records, the IP job
            openQueryMenuItem.Text = "打开查询窗口";
            // pages open in the query window (P1.cs), at their address
            PPKBFBOKCIJFEHGEFBHIADJNGMMALMLFADKK = CPAFEBGMIJLIHFGBLKJBBCCONMEHKNHEFEOG;
            openQueryMenuItem.Click += GOLOPFLOJLIOGAGNDCLDFBEDJFCKALCEEMGD;
            recordsMenu.Text = "列表与记录";
            recordsMenu.DropDownItems.Add(ACEMHEHNDDNLJMHDDEJJMGMEEFEAFCNCDDEF);
            recordsMenu.DropDownItems.Add(new ToolStripSeparator());
            recordsMenu.DropDownItems.Add(JCFGFODMNIHFDDANBNEEIPPPNPJPHFICBCCH);
            recordsMenu.DropDownItems.Add(JADBAKLOEJOMNPHBKPCPKJFACFLGDIDOKEEA);
            recordsMenu.DropDownItems.Add(MGMLNJLOLAHEHADHFKEGKCBBCAAICDPLNHNI);
            recordsMenu.DropDownItems.Add(ownerUnitMenuItem);
            ownerUnitMenuItem.Click += OwnerUnitMenuItem_Click;
            recordsMenu.DropDownItems.Add(new ToolStripSeparator());
            recordsMenu.DropDownItems.Add(CGJMGFPKNPBEGCGALOBJOCJNIMKKHGMLECBJ);
            recordsMenu.DropDownItems.Add(NBBLAEKOHNCMKJCNDHOLFIFBEKLLPPEDDADA);
            recordsMenu.DropDownItems.Add(openQueryMenuItem);
            mainMenu.Items.Add(recordsMenu);

            // the list combo box beside the list's name: chooses the list shown, as the list menu items do
            ToolStripMenuItem[] listItems = { JCFGFODMNIHFDDANBNEEIPPPNPJPHFICBCCH, JADBAKLOEJOMNPHBKPCPKJFACFLGDIDOKEEA, MGMLNJLOLAHEHADHFKEGKCBBCAAICDPLNHNI };
            EventHandler[] listHandlers = { ADKCBGMKOMGHACFMICOHLLCFIOCJFJBFGIDH, KOAPHANDBBEKKFPFCPLDLMJADABIPLLMNKAL, OnSecondLayoutClick };
            BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.DropDownStyle = ComboBoxStyle.DropDownList;
            BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.Width = 100;
            foreach (ToolStripMenuItem item in listItems)
            {
                BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.Items.Add(item.Text);
            }
            BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.SelectedIndex = 0;
            BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.SelectedIndexChanged += (sender, e) =>
            {
                int list = BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.SelectedIndex;
                if (list != HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF)
                {
                    listHandlers[list](listItems[list], EventArgs.Empty);
                    // a list switch refused (a query runs) leaves the list shown
                    BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.SelectedIndex = HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF;
                }
            };

            // the import button: the import window puts its lines into the list shown
            importButton.Click += (sender, e) =>
            {
                BJJCMMDDMMLFGIEGNBKCHGEEDELKDBCBJCPO form = new BJJCMMDDMMLFGIEGNBKCHGEEDELKDBCBJCPO();
                ShowForm(form);
                form.Dispose();
            };
            mainMenu.Items.Add(importButton);

            // the button row
            toolPanel.Controls.Add(IOOBHOPHFNPMOFGEPBPNOIKDDDHDILAPEGAN);
            toolPanel.Controls.Add(BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD);
            toolPanel.Controls.Add(HLMHHKLJLOPOODOCNAIFENEKGALKCBEDFEHL);
            toolPanel.Controls.Add(KFLLINEPNEMDNHLABNHAJKKDKIIKCJMDOMBP);
            toolPanel.Controls.Add(NLNEBBDGLALNADFOGMGCDLDDEGIMHLKFPNOB);
        }
    }

    // shows a text on one of the main form's buttons (target 1: the start button) and turns it on or off
    public delegate void ProgressTextHandler(string text, bool enabled, int target);
}
