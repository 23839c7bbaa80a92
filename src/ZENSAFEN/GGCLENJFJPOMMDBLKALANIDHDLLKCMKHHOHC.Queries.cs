using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ZENSAFEN
{
    // The main form's query runs (ZENSAFEN.cs: the end of a query, the batch run of columns 10/11, the detail query of
    // column 12, the layout on resize) and its registration (______/ZENSAFEN.cs: the check of the stored registration,
    // the status text, the registration program and the web site).
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // ---- the query run and the batch run ----

        // the main query: its button (the designer's start button), its running threads and the rows being queried
        public Button queryButton => CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH;
        public ArrayList pendingRows => HLNBGFGEEFDJBGEHJNJMOCLOABLCFEAFIJKN;
        public ArrayList activeRows = new ArrayList();
        public bool stopRequested
        {
            get => PAEEEIHNEKJALHLPCLDFOGGAHGJDDKCLLBOI;
            set => PAEEEIHNEKJALHLPCLDFOGGAHGJDDKCLLBOI = value;
        }
        public bool queryFinished { get => NNNDGCHKJJCDNLPLDMKNKLHNIADFKENCIIHF; set => NNNDGCHKJJCDNLPLDMKNKLHNIADFKENCIIHF = value; }

        // the last query's result: below 0 when it failed
        public int resultCode;

        // do not offer to save the results when a query ends
        public bool silentMode;

        // the item a continued query locks (停止查询, the continue handler's), the clear button and the import item
        public ToolStripMenuItem optionsItem => CLCNDHFPFFGHHLOKCDBEKDFEMNCCPCINNBFK;
        public Button clearButton = new Button();
        public ToolStripMenuItem importButton = new ToolStripMenuItem("导入");

        // the batch run: its button and worker; the worker's loop stops when the button sets the flag
        public Button batchButton => NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA;
        public BackgroundWorker batchWorker => KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ;
        public BackgroundWorker detailWorker => PNPILGMMCNAEBNFEIHAGIFIFHGLEIIFPBGJP;
        public bool batchCancelled { get => HBFGJMPBBAAHAEKAEBGNLPNAEAEBMKALNAAI; set => HBFGJMPBBAAHAEKAEBGNLPNAEAEBMKALNAAI = value; }
        public bool stopQuery => batchCancelled;

        // the row being queried, its text, the pause between rows and the number of detail threads
        public int currentRow
        {
            get => ODJALNHOIIGGEMHMCEOGPHKDKHIDEFDFOJNO;
            set => ODJALNHOIIGGEMHMCEOGPHKDKHIDEFDFOJNO = value;
        }
        public string requestText = "";
        public int intervalSeconds => LAFLHDKLIMOGPHLHMKFMMODGOMBGGKFKENNK;
        public int detailThreadCount => DLAOHDMJMMPBAJEFPOMLDIDLDAGILCIJBDFJ;

        // the answers' \uXXXX escapes are decoded into column 11
        public bool decodeResponse = true;

        // picks the next row to query (run on the grid's thread)
        public MethodInvoker selectNextRowCallback;

        public DateTime startTime => PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK;

        // ---- layout ----
        public Panel contentPanel = new Panel();
        public Panel bottomPanel = new Panel();
        public StatusStrip statusBar = new StatusStrip();
        public Panel waitPanel = new Panel();
        public PictureBox waitImage = new PictureBox();
        public Label waitLabel = new Label();
        public Form hostForm => this;
        public int savedScrollRow;

        // ---- registration ----

        // the registration's expiry date and code, as stored; the status text shown in the status bar
        public string NELOMAIFONAFDFOKABPIOKPKFMDHBBBDAABM = "";
        public string NCGFLJIKCLBAIDAJLPKPKOKFALGCPFLKJHIF = "";
        public string IOINGAHLMLNKDJJHMFBCDAKOHKBJEAHBBBOL = "";
        public ToolStripStatusLabel ICIMHPOGNFHHFIJJEKFMEHOPDCOJLKENLGBM = new ToolStripStatusLabel();

        // the tray icon the balloon tips are shown on
        public NotifyIcon MKFPGKPGPFEPNJAMFAGAPFCODPHFKFENJNBC = new NotifyIcon();

        public ToolStripMenuItem registerMenu = new ToolStripMenuItem("注册");
        public ToolStripMenuItem registerItem = new ToolStripMenuItem("注册软件");
        public ToolStripMenuItem websiteItem = new ToolStripMenuItem("访问网站");
        public ToolStripMenuItem exitItem = new ToolStripMenuItem("退出");

        partial void InitializeQueriesPart()
        {
            clearButton.Text = "清空";
            clearButton.AutoSize = true;

            // the batch run's loop; its button and completion are the NCKGMJHM… twins bound with the options
            // the batch run first opens its session (the engine's session opener, by the query mode)
            KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ.DoWork += OnQueryWorkerDoWork;
            KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ.DoWork += DetailWorker_DoWork;
            KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ.RunWorkerCompleted += OnQueryWorkerCompleted;
            MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP.WorkerSupportsCancellation = true;
            MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP.RunWorkerCompleted += DetailWorker_RunWorkerCompleted;
            selectNextRowCallback = SelectNextRow;

            statusBar.Items.Add(ICIMHPOGNFHHFIJJEKFMEHOPDCOJLKENLGBM);
            Controls.Add(statusBar);
            waitImage.Size = new Size(32, 32);
            waitLabel.AutoSize = true;
            waitLabel.Top = 36;
            waitPanel.Controls.Add(waitImage);
            waitPanel.Controls.Add(waitLabel);
            waitPanel.Visible = false;
            Controls.Add(waitPanel);
            Resize += MainForm_Resize;

            MKFPGKPGPFEPNJAMFAGAPFCODPHFKFENJNBC.Icon = SystemIcons.Application;
            MKFPGKPGPFEPNJAMFAGAPFCODPHFKFENJNBC.Text = "备案批量查询";
            MKFPGKPGPFEPNJAMFAGAPFCODPHFKFENJNBC.Visible = true;
            FormClosed += (sender, e) => MKFPGKPGPFEPNJAMFAGAPFCODPHFKFENJNBC.Dispose();

            OIIGBNHKMGCMMMCFLDLCAFIAJHFMKNNOFIBC.Click += FCMOFBIBIHBPOPAEAIJIODDIAGLJAKBOGPDP;
            registerItem.Click += FHFAEJOJPGMIPIIJOEGEPPIKEMHDNBNLGOMP;
            websiteItem.Click += HPIMACJIKMKCLMDIHIFPBILEFOEJDBKLPDNM;
            exitItem.Click += OEJHNJNMKMHILOJLOOMJFFEMEECOJMFEPDAP;
            registerMenu.DropDownItems.AddRange(new ToolStripItem[] { registerItem, websiteItem, new ToolStripSeparator(), exitItem });
            mainMenu.Items.Add(registerMenu);
        }

        // the next row after the current one that has a domain in column 1; -1 when there is none
        private void SelectNextRow()
        {
            for (int row = currentRow + 1; row < resultGrid.Rows.Count; row++)
            {
                object value = resultGrid.Rows[row].Cells[1].Value;
                if (value != null && value.ToString().Trim() != "")
                {
                    currentRow = row;
                    requestText = value.ToString().Trim();
                    return;
                }
            }
            currentRow = -1;
            requestText = "";
        }

        // the query run's wrappers
        public bool TextEquals(object a, object b) => bwy(a, b);
        public string ConvertToString(object value) => Convert.ToString(value);
        public string ObjectToString(object value) => Convert.ToString(value);
        public bool IsPast(DateTime time, DateTime now) => AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(time, now);
        public DialogResult ShowFatalMessage(string text) => MessageBox.Show(text);
        public object ConcatValues(object a, object b, object c) => AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(a, b, c);
        public object ConcatPair(object a, object b) => bxe(a, b);
        public int CountOf(ArrayList items) => bqv(items);
        public int IndexOfText(object text, object value) => bxj(text, value);
        public void ClearItems(object items) => ((IList)items).Clear();
        public void UpdateSummary() => MHGADGJGMGKJPKHJAEAPENKONIGGKJDIHDHF();
        public void UpdateCounters() => cdm();
        public void RefreshStatus(int part) => cfe(part);
        public void SetItemEnabled(ToolStripItem item, bool value) => cav(item, value);
        public void SetControlEnabled(Control control, bool value) => cay(control, value);
        public void WriteLog(string text) => BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(text);
        public void ShowTip(string text, string title) => HPMOKHJBFHDMFLIGHDBBCGCMCOAGPBFDIKNP(text, title);
        public DialogResult ShowMessage(object text, object caption, MessageBoxButtons buttons, MessageBoxIcon icon) => AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, caption, buttons, icon);
        public void SaveResultsButton_Click(object sender, EventArgs e) => JJJHKFJLKEGPLMHOBNNPHABBGLBIFNPPBHHN(sender, e);
        public object GetRows(DataGridView grid) => grid.Rows;
        public bool IsBusy(BackgroundWorker worker) => bsf(worker);
        public void StartWorker(BackgroundWorker worker) => worker.RunWorkerAsync();
        public void CancelWorker(BackgroundWorker worker) => bte(worker);
        public void PrepareBatch() => OEEHGKJJMFPBFLDPDGGEBCOLNFLCFKLFHIAO();
        public void InvokeControl(Control control, Delegate method) => bxz(control, method);
        public void WaitSeconds(int seconds) => cfd(seconds * 1000);
        // the batch run's query (column 10, 查询结果): the filing of the row's domain through the query engine
        public object SendQuery(string text)
        {
            MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HFBEDIBKDDEAPHJCAFFBAGGLHMGMFNICLMGB(text, out string result);
            return result;
        }
        public object SendDetailQuery(string target) => btw(target);
        public object GetActiveKey() => Thread.CurrentThread.Name;

        // the layout's wrappers
        public int GetFormWidth(Form form) => form.Width;
        public int GetFormHeight(Form form) => form.Height;
        public int GetWidth(Control control) => control.Width;
        public int GetHeight(Control control) => control.Height;
        public int GetTop(Control control) => control.Top;
        public void SetWidth(Control control, int value) => control.Width = value;
        public void SetHeight(Control control, int value) => control.Height = value;
        public void SetTop(Control control, int value) => control.Top = value;
        public void SetLeft(Control control, int value) => control.Left = value;
        public int GetScrollRow(DataGridView grid) => grid.FirstDisplayedScrollingRowIndex;
        public void SetScrollRow(DataGridView grid, int row) => grid.FirstDisplayedScrollingRowIndex = row;

        // the registration's wrappers
        public object cds() => GetNow().ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1382));
        public object bur(StreamReader reader) => reader.ReadLine();
        public void bus(StreamReader reader) => reader.Close();
        public void but(StreamReader reader) => reader.Dispose();
        internal object cci(DOGJJGLLMEMEMALHGGKEEOCHLLNOLKNNJIEB store, object keyPath, object name) => store.GetValue((string)keyPath, (string)name);
        // the vendor's code for an account and expiry: its algorithm and secret did not survive (unset, like the
        // licence cipher's key and IV), so there is no code to match and the check accepts none
        public object byo(object account, object expiry) => null;
        public bool AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(DateTime time, DateTime now) => time < now;
        public void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(NotifyIcon icon, int seconds, object title, object text, ToolTipIcon tipIcon) => icon.ShowBalloonTip(seconds * 1000, (string)title, (string)text, tipIcon);
        public void cba(Control control, bool value) => control.Visible = value;

        // closes the program (after the registration program was started, or from the menu)
        public void MMOPCHDAHNEADJBEFIGPCHOCIKBAGFLBLLCH(object sender, EventArgs e) => Close();
    }

    // the settings that the query pieces read: the licence type and the first option
    public static class AppSettings
    {
        public static string LicenseType => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LCNIKFNEHDKLNKBFGKGNKMCGKOEDFKHAIMPP;
        public static bool OptionOneEnabled;
        // the registration window: its online choices shown, and the notice it shows (the edition text)
        public static bool HideOnlineOptions;
        public static string Notice => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.FDNDFJDHOKIEGAHHINLEGHDIGIHHIPOKGKIP;
    }

    // decodes the \uXXXX escapes in the query site's answers
    public static class ResponseDecoder
    {
        public static string Decode(string text) => SELVITIX.BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA.NJPCBGOLGCFALGFNDFFAOADEJEKPINIMLONE(text);
    }

    // the registration as stored in the registry: BeianQuery.RegistryHelper, named by the file it stands in
    internal class DOGJJGLLMEMEMALHGGKEEOCHLLNOLKNNJIEB : BeianQuery.RegistryHelper
    {
    }
}
