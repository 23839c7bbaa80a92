using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // The start-up group: the controls and state that MainForm_Load (______/_NET.cs) uses, its small wrappers,
    // the delegates it hands to the workers, and the "开始" menu.
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // the buttons of the start-up row
        public Button startButton = new Button();
        public Button refreshButton = new Button();
        public Button settingsButton = new Button();
        public Button accountButton = new Button();
        public Button upgradeButton = new Button();
        public Button feedbackButton = new Button();
        public Button helpButton = new Button();

        // the information column at the right: banner, about line, information text
        public Panel infoPanel = new Panel();
        public PictureBox bannerPictureBox = new PictureBox();
        public Label aboutLabel = new Label();
        public TextBox infoTextBox = new TextBox();

        // the counters row at the bottom
        public FlowLayoutPanel countPanel = new FlowLayoutPanel();
        public Label totalCountLabel = new Label();
        public Label successCountLabel = new Label();
        public Label failureCountLabel = new Label();
        public Label pendingCountLabel = new Label();
        public Label skippedCountLabel = new Label();
        public Label retryCountLabel = new Label();
        public Label savedCountLabel = new Label();
        public Label statusLabel = new Label();
        public Label versionLabel = new Label();
        public ProgressBar progressBar = new ProgressBar();

        // the log as a grid (styled at start; the log itself is written to logBox)
        public DataGridView logGrid = new DataGridView();

        // the "开始" menu
        public ToolStripMenuItem startMenu = new ToolStripMenuItem();
        public ToolStripMenuItem batchModeItem = new ToolStripMenuItem();
        public ToolStripMenuItem singleModeItem = new ToolStripMenuItem();
        public ToolStripMenuItem importModeItem = new ToolStripMenuItem();
        public ToolStripMenuItem showLogItem = new ToolStripMenuItem();
        public ToolStripMenuItem loginItem = new ToolStripMenuItem();
        public ToolStripMenuItem guideItem = new ToolStripMenuItem();

        // the list combo box of the Db part serves as the mode combo box
        public ComboBox modeComboBox => BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD;

        // counters of the current run
        public int totalCount;
        public int successCount;
        public int failureCount;
        public int pendingCount;
        public int skippedCount;
        public int retryCount;
        public int savedCount;

        // start-up state
        public string basePath = "";
        public bool isAuthorized;
        public bool showGuide;
        public bool loadCompleted;
        public bool pendingLaunch;
        public bool keepWindowSize;
        public int queryMode;
        public DataGridViewCellStyle resultGridStyle = new DataGridViewCellStyle();

        // "chose to exit" (licence agreement) also closes the start-up
        public bool isClosing
        {
            get => KCLCMJNKDHLNPBMHOCNIMIKBPLBIKGHACMOM;
            set => KCLCMJNKDHLNPBMHOCNIMIKBPLBIKGHACMOM = value;
        }

        // the delegates the workers call through Invoke
        public delegate void AppendLogHandler(string text);
        public delegate void SetProgressHandler(int value);
        public delegate void AddResultHandler(string text);
        public delegate void UpdateCountHandler();
        public delegate void SetStatusHandler(string text);
        public delegate void FinishQueryHandler();
        public delegate void ShowErrorHandler(string text);
        public delegate void RefreshListHandler();
        public delegate void EnableControlsHandler(bool enabled);
        public delegate void UpdateTitleHandler(string title);
        public delegate void ClearResultsHandler();
        public delegate void SaveResultsHandler();

        public AppendLogHandler appendLog;
        public SetProgressHandler setProgress;
        public AddResultHandler addResult;
        public UpdateCountHandler updateCount;
        public SetStatusHandler setStatus;
        public FinishQueryHandler finishQuery;
        public ShowErrorHandler showError;
        public RefreshListHandler refreshList;
        public EnableControlsHandler enableControls;
        public UpdateTitleHandler updateTitle;
        public ClearResultsHandler clearResults;
        public SaveResultsHandler saveResults;

        // the program's brand and licensee (KKEKF…): name, address, contact and edition
        internal static class AppState
        {
            public static bool LiteMode = false;
            public static string DisplayName => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LCNIKFNEHDKLNKBFGKGNKMCGKOEDFKHAIMPP ?? "";
            public static string ServerAddress => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.HEEBAICIEJFLOFJNABEDODLMCNEKJDOLGNLL ?? "";
            public static string ContactInfo => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.JJDDLONEENMLALPNKIKOKPOPICKJIIKFKDOP ?? "";
            public static string NoticeText => KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.FDNDFJDHOKIEGAHHINLEGHDIGIHHIPOKGKIP ?? "";
        }

        // the tray icon of the main form
        internal static class TrayHost
        {
            public static NotifyIcon NotifyIcon;
        }

        // the grid styles
        internal static class GridStyles
        {
            public static readonly DataGridViewCellStyle Default = new DataGridViewCellStyle();
        }

        // the work done once the main form stands: the network check starts from scratch
        internal static class StartupTasks
        {
            public static void Run()
            {
                GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC form = MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
                if (form == null)
                {
                    return;
                }
                form.BJICMEMKPHPHNDCBFAEAIGCJABKOFCDKPNMA = true;
                form.LPHKPOEOOOJHJLDMLIBKMPDAOJJILCJPHBJA = true;
            }
        }

        partial void InitializeStartPart()
        {
            SetupButton(startButton, "开始查询");
            SetupButton(refreshButton, "刷新");
            SetupButton(settingsButton, "设置");
            SetupButton(accountButton, "账号");
            SetupButton(upgradeButton, "升级");
            SetupButton(feedbackButton, "反馈");
            SetupButton(helpButton, "帮助");
            startButton.Enabled = false;
            startButton.Click += QueryButton_Click;
            refreshButton.Click += RefreshButton_Click;
            settingsButton.Click += SettingsButton_Click;
            accountButton.Click += LoginItem_Click;
            upgradeButton.Click += UpgradeButton_Click;
            feedbackButton.Click += FeedbackButton_Click;
            helpButton.Click += GuideItem_Click;

            infoPanel.Dock = DockStyle.Right;
            infoPanel.Width = 220;
            bannerPictureBox.Dock = DockStyle.Top;
            bannerPictureBox.Height = 80;
            bannerPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            bannerPictureBox.WaitOnLoad = false;
            aboutLabel.Dock = DockStyle.Top;
            aboutLabel.Height = 24;
            infoTextBox.Dock = DockStyle.Fill;
            infoTextBox.Multiline = true;
            infoTextBox.ReadOnly = true;
            infoTextBox.ScrollBars = ScrollBars.Vertical;
            infoTextBox.Text = "软件：{软件名称}\r\n网址：{网址}\r\n联系方式：{联系方式}\r\n{版本}";
            aboutLabel.Text = "关于 {软件名称}";
            aboutLabel.Click += (sender, e) => ShowWindow(new DNPKABDJALMEDBFEADELBKNOINICOODJNOML());
            infoPanel.Controls.Add(infoTextBox);
            infoPanel.Controls.Add(aboutLabel);
            infoPanel.Controls.Add(bannerPictureBox);

            countPanel.Dock = DockStyle.Bottom;
            countPanel.AutoSize = true;
            foreach (Label label in new[] { totalCountLabel, successCountLabel, failureCountLabel, pendingCountLabel, skippedCountLabel, retryCountLabel, savedCountLabel, statusLabel, versionLabel })
            {
                label.AutoSize = true;
                label.Margin = new Padding(6, 6, 6, 6);
            }
            progressBar.Width = 160;
            progressBar.Minimum = 0;
            progressBar.Maximum = 100;
            countPanel.Controls.AddRange(new Control[] { totalCountLabel, successCountLabel, failureCountLabel, pendingCountLabel, skippedCountLabel, retryCountLabel, savedCountLabel, progressBar, statusLabel, versionLabel });

            logGrid.ReadOnly = true;
            logGrid.AllowUserToAddRows = false;
            logGrid.Visible = false;
            resultGridStyle.Font = Font;

            startMenu.Text = "开始";
            batchModeItem.Text = "批量查询";
            singleModeItem.Text = "单个查询";
            importModeItem.Text = "导入查询";
            showLogItem.Text = "显示日志";
            showLogItem.CheckOnClick = true;
            showLogItem.Checked = true;
            loginItem.Text = "登录";
            guideItem.Text = "使用向导";
            batchModeItem.Click += BatchModeItem_Click;
            singleModeItem.Click += SingleModeItem_Click;
            importModeItem.Click += ImportModeItem_Click;
            showLogItem.CheckedChanged += ViewOption_Changed;
            loginItem.Click += LoginItem_Click;
            guideItem.Click += GuideItem_Click;
            startMenu.DropDownItems.AddRange(new ToolStripItem[] { batchModeItem, singleModeItem, importModeItem, new ToolStripSeparator(), showLogItem, new ToolStripSeparator(), loginItem, guideItem });
            mainMenu.Items.Insert(0, startMenu);

            toolPanel.Controls.AddRange(new Control[] { startButton, refreshButton, settingsButton, accountButton, upgradeButton, feedbackButton, helpButton });
            Controls.Add(infoPanel);
            Controls.Add(countPanel);

            Load += MainForm_Load;
        }

        private static void SetupButton(Button button, string text)
        {
            button.Text = text;
            button.AutoSize = true;
        }

        // the one-line wrappers MainForm_Load calls
        public void SetVisible(Control control, bool value) => control.Visible = value;
        public void SetEnabled(Control control, bool value) => control.Enabled = value;
        public string Join2(object a, object b) => (string)bxe(a, b);
        // fills a placeholder of the text in with its value, as the agreement window does with the same placeholders
        public string Join3(object text, object placeholder, object value) => (string)cbv(text, placeholder, value ?? "");
        public string JoinAll(object[] values) => string.Concat(values);
        public string BuildAddress(object a, object b, object c) => string.Concat(a, b, c);
        public string LineBreak() => Environment.NewLine;
        public string ToText(object value) => Convert.ToString(value);
        public string GetVersionValue() => Application.ProductVersion;
        public string GetStartupFolder() => CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
        public bool DirectoryExists(string path) => Directory.Exists(path);
        public void CreateFolder(string path) => Directory.CreateDirectory(path);
        public DialogResult ShowMessageBox(object text, object caption, MessageBoxButtons buttons, MessageBoxIcon icon) => AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, caption, buttons, icon);
        public void SetLabelText(Label label, object text) => SetText(label, text);
        public object GetLabelText(Label label) => label.Text;
        public void SetTip(ToolTip toolTip, Control control, string text) => toolTip.SetToolTip(control, text);
        public DialogResult ShowModal(Form form) => form.ShowDialog();
        public void ShowWindow(Form form) => form.Show();
        public void CloseForm(Form form) => form.Close();
        public void DisposeForm(Form form) => form.Dispose();
        public void RefreshLayout(Control control) => control.PerformLayout();
        public void StartThread(Thread thread) { thread.IsBackground = true; thread.Start(); }
        public void OpenLink(string target) => btb(target);
        public void ApplySetting(DataGridView grid, DataGridViewCellStyle style) => grid.DefaultCellStyle = style;

        public void SetIndex(ComboBox comboBox, int index)
        {
            if (index < comboBox.Items.Count)
            {
                comboBox.SelectedIndex = index;
            }
        }

        public void ShowTrayBalloon(NotifyIcon icon, int seconds, string title, string text, ToolTipIcon tipIcon)
        {
            if (icon != null && icon.Visible)
            {
                icon.ShowBalloonTip(seconds * 1000, title, text, tipIcon);
            }
        }

        // reads the saved query settings (settings dialog AMKB…)
        public void LoadSettings()
        {
            try
            {
                AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ.LoadSavedSettings();
            }
            catch (Exception ex)
            {
                AppendLog((string)GetMessage(ex));
            }
        }

        public void ArrangeLayout()
        {
            infoPanel.Width = Math.Max(160, ClientSize.Width / 5);
            PerformLayout();
        }

        public void RestoreWindow()
        {
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
            }
            Show();
        }

        // the result grid: read-only rows, whole-row selection, the rows of the current list
        public void InitializeResultGrid()
        {
            resultGrid.ReadOnly = true;
            resultGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            resultGrid.RowHeadersVisible = false;
            try
            {
                if (EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG == null)
                {
                    EGHJMNGEMANCNOBKPPNCPNPILIKFIJGNFGOM();
                }
                GOMCBLLJIKMEIMEOLIAMBDEHFMLLHEBBFGHC();
            }
            catch (Exception ex)
            {
                AppendLog((string)GetMessage(ex));
            }
        }

        public void LoadColumnSettings()
        {
            // no widths are saved: the columns keep their width, which only the user changes
            resultGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
        }

        public void PrepareQueue()
        {
            HLNBGFGEEFDJBGEHJNJMOCLOABLCFEAFIJKN.Clear();
        }

        public void PrepareLog()
        {
            LogText = "";
            logBox.Clear();
        }

        public void ResetProgress()
        {
            progressBar.Value = 0;
            SetText(statusLabel, "");
        }

        // the start-up thread: reports the program's folders to the log, then hides the status (loading) window
        public void BackgroundWork()
        {
            try
            {
                string text = Join2(StringStore.Instance.Get(59578), Directory.Exists(Join2(basePath, StringStore.Instance.Get(59578))) ? "√" : "×");
                if (IsHandleCreated)
                {
                    BeginInvoke(appendLog, text);
                    BeginInvoke(new Action(() => { foreach (Form form in Application.OpenForms) if (form is StatusWindow) form.Hide(); }));
                }
            }
            catch
            {
            }
        }

        // the handlers that the delegates wrap
        public void SetProgress(int value) => progressBar.Value = Math.Max(progressBar.Minimum, Math.Min(progressBar.Maximum, value));
        public void SetStatus(string text) => SetText(statusLabel, text);
        public void ShowError(string text) => ShowMessageBox(text, AppState.DisplayName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        public void UpdateTitle(string title) => Text = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AppState.DisplayName, " ", title);

        public void AddResult(string text)
        {
            savedCount++;
            logBox.AppendText(text + Environment.NewLine);
            UpdateCount();
        }

        public void UpdateCount()
        {
            string unit = StringStore.Instance.Get(31838);
            SetLabelText(totalCountLabel, Join2(totalCount.ToString(), unit));
            SetLabelText(successCountLabel, Join2(successCount.ToString(), unit));
            SetLabelText(failureCountLabel, Join2(failureCount.ToString(), unit));
            SetLabelText(pendingCountLabel, Join2(pendingCount.ToString(), unit));
            SetLabelText(skippedCountLabel, Join2(skippedCount.ToString(), unit));
            SetLabelText(retryCountLabel, Join2(retryCount.ToString(), unit));
            SetLabelText(savedCountLabel, Join2(savedCount.ToString(), unit));
        }

        public void EnableControls(bool enabled)
        {
            SetEnabled(startButton, enabled);
            SetEnabled(settingsButton, enabled);
            cav(startMenu, enabled);
        }

        public void ClearResults()
        {
            totalCount = successCount = failureCount = pendingCount = skippedCount = retryCount = savedCount = 0;
            UpdateCount();
            ResetProgress();
            logBox.Clear();
        }

        // saves the log lines of the run to the log folder
        public void SaveResults()
        {
            try
            {
                string file = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(Join2(basePath, StringStore.Instance.Get(74102)), "/", DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt");
                File.WriteAllText(file, logBox.Text);
                AppendLog(file);
            }
            catch (Exception ex)
            {
                ShowError((string)GetMessage(ex));
            }
        }

        // the query button: the start button of the query part; in 单个查询 mode the single query of the selected row
        private void QueryButton_Click(object sender, EventArgs e)
        {
            if (queryMode == 1)
            {
                SingleQuery();
                return;
            }
            StartButton_Click(sender, e);
        }

        // 单个查询: the selected row's domain through the single query, in a session of its own
        private void SingleQuery()
        {
            if (resultGrid.SelectedRows.Count <= 0)
            {
                AppendLog(StringStore.Instance.Get(83482));
                return;
            }
            int row = resultGrid.SelectedRows[0].Index;
            OnQueryWorkerDoWork(null, null);
            QueryFilingRow(row, Convert.ToString(resultGrid.Rows[row].Cells[1].Value).Trim().Split(' ')[0]);
        }

        // the three query modes
        private void BatchModeItem_Click(object sender, EventArgs e) => SelectMode(0, batchModeItem);
        private void SingleModeItem_Click(object sender, EventArgs e) => SelectMode(1, singleModeItem);
        private void ImportModeItem_Click(object sender, EventArgs e) => SelectMode(2, importModeItem);

        private void SelectMode(int mode, ToolStripMenuItem item)
        {
            queryMode = mode;
            cau(batchModeItem, mode == 0);
            cau(singleModeItem, mode == 1);
            cau(importModeItem, mode == 2);
            if (loadCompleted)
            {
                AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF(item);
            }
        }

        // shows or hides the log
        private void ViewOption_Changed(object sender, EventArgs e)
        {
            SetVisible(logBox, showLogItem.Checked);
        }

        private void RefreshButton_Click(object sender, EventArgs e)
        {
            InitializeResultGrid();
        }

        private void SettingsButton_Click(object sender, EventArgs e)
        {
            AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ settings = new AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ();
            ShowModal(settings);
            DisposeForm(settings);
        }

        private void LoginItem_Click(object sender, EventArgs e)
        {
            LoginForm loginForm = new LoginForm();
            ShowModal(loginForm);
            DisposeForm(loginForm);
        }

        private void GuideItem_Click(object sender, EventArgs e)
        {
            ShowWindow(new GuideForm());
        }

        private void UpgradeButton_Click(object sender, EventArgs e)
        {
            ShowMessageBox((string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AppState.NoticeText, LineBreak(), AppState.ContactInfo), AppState.DisplayName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void FeedbackButton_Click(object sender, EventArgs e)
        {
            ShowMessageBox((string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AppState.ServerAddress, LineBreak(), AppState.ContactInfo), AppState.DisplayName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }

    // The login window shown at start: the user gives the account. It lets the program in only as its own licence
    // checks allow: as a registered copy (OGGAFPBC…, set by the registration check, never here) or while the trial time
    // since start (10 minutes, as FinishQuery checks it) has not run out. Cancel leaves the main form unauthorized.
    public class LoginForm : Form
    {
        private readonly TextBox accountTextBox = new TextBox();
        private readonly Label accountLabel = new Label();
        private readonly Label stateLabel = new Label();
        private readonly Button okButton = new Button();
        private readonly Button cancelButton = new Button();

        public LoginForm()
        {
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC main = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
            Text = "登录";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(320, 130);
            accountLabel.Text = "账号：";
            accountLabel.Location = new Point(12, 16);
            accountLabel.AutoSize = true;
            accountTextBox.Location = new Point(70, 12);
            accountTextBox.Width = 230;
            accountTextBox.Text = main != null ? main.HIKOCBOANIIEKNECDAPJDAAEIFAIHIJJLLOA : "";
            stateLabel.Location = new Point(12, 48);
            stateLabel.AutoSize = true;
            stateLabel.Text = main != null && main.OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA ? "已注册" : "未注册（试用）";
            okButton.Text = "登录";
            okButton.Location = new Point(140, 90);
            okButton.Click += OkButton_Click;
            cancelButton.Text = "退出";
            cancelButton.Location = new Point(225, 90);
            cancelButton.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { accountLabel, accountTextBox, stateLabel, okButton, cancelButton });
            AcceptButton = okButton;
            CancelButton = cancelButton;
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC main = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
            if (main == null)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }
            string account = accountTextBox.Text.Trim();
            if (account != "")
            {
                main.HIKOCBOANIIEKNECDAPJDAAEIFAIHIJJLLOA = account;
            }
            bool trialOpen = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK.AddMinutes(10d) > DateTime.Now;
            main.isAuthorized = main.OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA || trialOpen;
            if (!main.isAuthorized)
            {
                MessageBox.Show("试用时间已到，请注册后使用。", Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
