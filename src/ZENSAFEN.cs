using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENSAFEN
{
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FinishQuery()
        {
            if (TextEquals(ConvertToString(AppSettings.LicenseType), TextStore.Instance.Get(27762)) && IsPast(startTime.AddMinutes(10d), GetNow()))
            {
                while (true)
                {
                    ShowFatalMessage((string)ConcatValues(TextStore.Instance.Get(76346), AppSettings.LicenseType, TextStore.Instance.Get(76356)));
                }
            }

            if (CountOf(pendingRows) > 0 && IndexOfText(queryButton.Text, TextStore.Instance.Get(9112)) == -1)
            {
                return;
            }

            if (queryFinished)
            {
                return;
            }

            stopRequested = true;
            queryFinished = true;
            ClearItems(pendingRows);

            if (resultCode >= 0)
            {
                SetText(queryButton, TextStore.Instance.Get(76378));
            }
            else
            {
                SetText(queryButton, TextStore.Instance.Get(76366));
            }

            UpdateSummary();
            SetItemEnabled(optionsItem, true);
            SetControlEnabled(queryButton, true);
            SetControlEnabled(clearButton, true);
            ClearItems(activeRows);
            WriteLog(TextStore.Instance.Get(76390));
            ShowTip(TextStore.Instance.Get(76390), TextStore.Instance.Get(76416));
            UpdateCounters();
            RefreshStatus(2);

            if (silentMode)
            {
                return;
            }

            if (ShowMessage(TextStore.Instance.Get(76432), TextStore.Instance.Get(76600), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }

            SaveResultsButton_Click(null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DetailWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FinishQuery();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainForm_Resize(object sender, EventArgs e)
        {
            try
            {
                SetWidth(contentPanel, GetFormWidth(this) - 20);
                SetHeight(contentPanel, GetFormHeight(this) - GetTop(contentPanel) - GetHeight(bottomPanel) - GetHeight(statusBar) - 50);
                SetWidth(resultGrid, GetWidth(contentPanel) - 15);
                SetHeight(resultGrid, GetHeight(contentPanel) - 30);
                SetTop(bottomPanel, GetTop(contentPanel) + GetHeight(contentPanel) + 10);
                SetWidth(bottomPanel, GetWidth(contentPanel));
                SetWidth(logBox, GetWidth(bottomPanel) - 15);
                SetLeft(waitPanel, (GetFormWidth(this) - GetWidth(waitImage)) / 2);
                SetHeight(waitPanel, waitImage.Height + GetHeight(waitLabel) + 10);
                SetWidth(waitPanel, GetWidth(waitImage));
            }
            catch
            {
            }

            try
            {
                if (hostForm.WindowState == FormWindowState.Minimized)
                {
                    savedScrollRow = GetScrollRow(resultGrid);
                }
                else if (savedScrollRow > 0)
                {
                    SetScrollRow(resultGrid, savedScrollRow);
                }
            }
            catch
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BatchButton_Click(object sender, EventArgs e)
        {
            if (GetCount(GetRows(resultGrid)) <= 0)
            {
                ShowMessage(TextStore.Instance.Get(76628), TextStore.Instance.Get(76126), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (IsBusy(batchWorker))
            {
                SetText(batchButton, TextStore.Instance.Get(9112));
                SetControlEnabled(batchButton, false);
                batchCancelled = true;
                CancelWorker(batchWorker);
                return;
            }

            PrepareBatch();
            batchCancelled = false;
            StartWorker(batchWorker);
            SetItemEnabled(importButton, false);
            SetText(batchButton, TextStore.Instance.Get(76166));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BatchWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SetText(batchButton, TextStore.Instance.Get(76644));
            UpdateSummary();
            importButton.Enabled = true;
            SetControlEnabled(batchButton, true);
            WriteLog(TextStore.Instance.Get(76656));
            ShowTip(TextStore.Instance.Get(76656), TextStore.Instance.Get(76416));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DetailWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            bool firstRow = true;
            while (!stopQuery)
            {
                UpdateCounters();
                RefreshStatus(2);
                InvokeControl(resultGrid, selectNextRowCallback);

                if (currentRow < 0)
                {
                    break;
                }

                if (intervalSeconds > 0 && !firstRow)
                {
                    SetCellText(currentRow, 10, (string)ConcatValues(TextStore.Instance.Get(76314), intervalSeconds.ToString(), TextStore.Instance.Get(31838)));
                    WaitSeconds(intervalSeconds);
                }

                firstRow = false;
                SetCellText(currentRow, 10, TextStore.Instance.Get(76328));

                try
                {
                    string result = (string)SendQuery(requestText);
                    SetCellText(currentRow, 10, result);
                    if (decodeResponse)
                    {
                        result = ResponseDecoder.Decode(result);
                        SetCellText(currentRow, 11, result);
                    }
                }
                catch (Exception ex)
                {
                    SetCellText(currentRow, 10, (string)ConcatPair(TextStore.Instance.Get(68656), GetMessage(ex)));
                }
            }

            CancelWorker(detailWorker);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void QueryRowDetail(int row, string target)
        {
            if (TextEquals(ObjectToString(GetActiveKey()), row.ToString()) && detailThreadCount > 1)
            {
                return;
            }

            SetCellText(row, 12, TextStore.Instance.Get(76328));

            try
            {
                string detail = (string)SendDetailQuery(target);
                SetCellText(row, 12, detail);
            }
            catch (Exception ex)
            {
                SetCellText(row, 12, string.Concat(TextStore.Instance.Get(68656), (string)GetMessage(ex)));
            }
        }
    }
}
