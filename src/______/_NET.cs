using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using FilingQuery;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;

namespace ZENSAFEN
{
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainForm_Load(object sender, EventArgs e)
        {
            bool showNotice = false;

            if (AppState.LiteMode)
            {
                SetVisible(accountButton, false);
                SetVisible(upgradeButton, false);
                SetVisible(feedbackButton, false);
                SetVisible(settingsButton, false);
                SetEnabled(infoTextBox, false);
            }

            ShowTrayBalloon(TrayHost.NotifyIcon, 5, Join2(StringStore.Instance.Get(74058), AppState.DisplayName), StringStore.Instance.Get(74072), ToolTipIcon.Info);
            basePath = GetStartupFolder();
            try
            {
                if (!DirectoryExists(Join2(basePath, StringStore.Instance.Get(59578))))
                {
                    CreateFolder(string.Concat(basePath, StringStore.Instance.Get(59578)));
                }
                if (!DirectoryExists(Join2(basePath, StringStore.Instance.Get(74102))))
                {
                    Directory.CreateDirectory(Join2(basePath, StringStore.Instance.Get(74102)));
                }
            }
            catch (Exception ex)
            {
                ShowMessageBox(Join2(StringStore.Instance.Get(59594), GetMessage(ex)), StringStore.Instance.Get(59664), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            totalCount = 0;
            SetLabelText(totalCountLabel, Join2(totalCount.ToString(), StringStore.Instance.Get(31838)));
            successCount = 0;
            SetLabelText(successCountLabel, Join2(successCount.ToString(), StringStore.Instance.Get(31838)));
            failureCount = 0;
            SetLabelText(failureCountLabel, Join2(failureCount.ToString(), StringStore.Instance.Get(31838)));
            pendingCount = 0;
            SetLabelText(pendingCountLabel, Join2(pendingCount.ToString(), StringStore.Instance.Get(31838)));
            skippedCount = 0;
            SetLabelText(skippedCountLabel, Join2(skippedCount.ToString(), StringStore.Instance.Get(31838)));
            retryCount = 0;
            SetLabelText(retryCountLabel, Join2(retryCount.ToString(), StringStore.Instance.Get(31838)));
            savedCount = 0;
            SetLabelText(savedCountLabel, Join2(savedCount.ToString(), StringStore.Instance.Get(31838)));
            ResetProgress();

            appendLog = new MainForm.AppendLogHandler(AppendLog);
            setProgress = new MainForm.SetProgressHandler(SetProgress);
            addResult = new MainForm.AddResultHandler(AddResult);
            updateCount = new MainForm.UpdateCountHandler(UpdateCount);
            setStatus = new MainForm.SetStatusHandler(SetStatus);
            finishQuery = new MainForm.FinishQueryHandler(FinishQuery);
            showError = new MainForm.ShowErrorHandler(ShowError);
            refreshList = new MainForm.RefreshListHandler(RefreshList);
            enableControls = new MainForm.EnableControlsHandler(EnableControls);
            updateTitle = new MainForm.UpdateTitleHandler(UpdateTitle);
            clearResults = new MainForm.ClearResultsHandler(ClearResults);
            saveResults = new MainForm.SaveResultsHandler(SaveResults);

            ADNKEBKAFMCJBFHAKOKGPCPMPPJBPPEBPKIN();
            LoadSettings();
            if (isClosing)
            {
                return;
            }

            if (!AppState.LiteMode && !isAuthorized)
            {
                showGuide = true;
                showNotice = true;
                LoginForm loginForm = new LoginForm();
                ShowModal(loginForm);
                if (!isAuthorized)
                {
                    isClosing = true;
                    CloseForm(this);
                    return;
                }
            }

            ShowTrayBalloon(TrayHost.NotifyIcon, 5, Join2(StringStore.Instance.Get(74058), AppState.DisplayName), StringStore.Instance.Get(74118), ToolTipIcon.Info);
            ArrangeLayout();
            ShowTrayBalloon(TrayHost.NotifyIcon, 5, Join2(StringStore.Instance.Get(74058), AppState.DisplayName), StringStore.Instance.Get(74156), ToolTipIcon.Info);
            RestoreWindow();

            if (!keepWindowSize && !AppState.LiteMode)
            {
                SetEnabled(startButton, true);
                WindowState = FormWindowState.Maximized;
                this.Focus();
            }

            ToolTip toolTip = new ToolTip();
            toolTip.ToolTipTitle = AppState.DisplayName;
            SetTip(toolTip, bannerPictureBox, StringStore.Instance.Get(74188));
            toolTip.SetToolTip(helpButton, StringStore.Instance.Get(74206));
            SetTip(toolTip, refreshButton, StringStore.Instance.Get(74250));
            SetLabelText(versionLabel, JoinAll(new object[] { StringStore.Instance.Get(74276), LineBreak(), StringStore.Instance.Get(74286), ToText(GetVersionValue()) }));

            switch (queryMode)
            {
                case 2:
                    ImportModeItem_Click(null, null);
                    break;
                case 1:
                    SingleModeItem_Click(null, null);
                    break;
                case 0:
                default:
                    BatchModeItem_Click(null, null);
                    break;
            }

            InitializeOptions();
            InitializeResultGrid();
            LoadColumnSettings();
            JJMOBFEILFELGLCIAPJOIIFCNMPHKBCMKKOP();
            SetIndex(modeComboBox, 0);
            ApplySetting(resultGrid, resultGridStyle);
            ApplySetting(logGrid, GridStyles.Default);
            ViewOption_Changed(null, null);
            PrepareQueue();
            PrepareLog();

            StatusWindow statusWindow = new StatusWindow();
            ShowWindow(statusWindow);
            if (AppState.LiteMode)
            {
                SetEnabled(statusWindow, false);
            }
            else
            {
                Thread worker = new Thread(new ThreadStart(BackgroundWork));
                StartThread(worker);
            }

            bannerPictureBox.LoadAsync(BuildAddress(StringStore.Instance.Get(74302), AppState.ServerAddress, StringStore.Instance.Get(74356)));
            SetText(infoTextBox, Join3(GetText(infoTextBox), StringStore.Instance.Get(27706), AppState.ServerAddress));
            SetText(infoTextBox, Join3(GetText(infoTextBox), StringStore.Instance.Get(27718), AppState.ContactInfo));
            SetText(infoTextBox, Join3(GetText(infoTextBox), StringStore.Instance.Get(27738), AppState.DisplayName));
            SetText(infoTextBox, Join3(GetText(infoTextBox), StringStore.Instance.Get(74366), AppState.NoticeText));
            SetLabelText(aboutLabel, Join3(GetLabelText(aboutLabel), StringStore.Instance.Get(27738), AppState.DisplayName));
            StartupTasks.Run();
            RefreshLayout(this);

            if (showNotice)
            {
                NoticeForm noticeForm = new NoticeForm();
                noticeForm.ShowDialog();
                DisposeForm(noticeForm);
            }

            if (showGuide)
            {
                GuideForm guideForm = new GuideForm();
                ShowWindow(guideForm);
                showGuide = false;
            }
            loadCompleted = true;

            if (pendingLaunch)
            {
                pendingLaunch = false;
                OpenLink(StringStore.Instance.Get(74384));
                QueryButton_Click(null, null);
            }
        }
    }
}
