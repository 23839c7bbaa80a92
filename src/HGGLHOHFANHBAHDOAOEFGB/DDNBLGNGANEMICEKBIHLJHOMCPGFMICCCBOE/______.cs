using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Management;
using System.Net.Sockets;
namespace ZENSAFEN
{
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnOptionOneClick(object sender, System.EventArgs e)
        {
            AppSettings.OptionOneEnabled = !AppSettings.OptionOneEnabled;
            if (AppSettings.OptionOneEnabled)
            {
                SetChecked(optionOneMenuItem, true);
                ShowMessage(StringTable.Instance.Get(86866));
            }
            else
            {
                SetChecked(optionOneMenuItem, false);
                ShowMessage(StringTable.Instance.Get(86898));
            }
            UpdateMenuItem((System.Windows.Forms.ToolStripMenuItem)sender);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnOptionTwoClick(object sender, System.EventArgs e)
        {
            optionTwoEnabled = !optionTwoEnabled;
            if (optionTwoEnabled)
            {
                SetChecked(optionTwoMenuItem, true);
                ShowMessage(StringTable.Instance.Get(86930));
            }
            else
            {
                SetChecked(optionTwoMenuItem, false);
                ShowMessage(StringTable.Instance.Get(86962));
            }
            UpdateMenuItem((System.Windows.Forms.ToolStripMenuItem)sender);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnBackupClick(object sender, System.EventArgs e)
        {
            if (GetCount(pendingQueue) > 0
                || firstWorker.IsBusy
                || IsWorkerBusy(secondWorker)
                || IsWorkerBusy(thirdWorker)
                || IsWorkerBusy(fourthWorker)
                || IsWorkerBusy(fifthWorker)
                || IsWorkerBusy(sixthWorker)
                || IsWorkerBusy(seventhWorker))
            {
                ShowMessage(StringTable.Instance.Get(86994));
                return;
            }
            ProcessFile((string)GetText(databasePathBox));
            ShowMessage(StringTable.Instance.Get(87042));
            string backupPath = (string)JoinStrings(GetText(databasePathBox), StringTable.Instance.Get(87076), GetNow().ToString(StringTable.Instance.Get(87082)), StringTable.Instance.Get(87124));
            try
            {
                CopyFileTo(GetText(databasePathBox), backupPath);
                ShowMessage((string)ConcatText(StringTable.Instance.Get(87136), backupPath));
            }
            catch (System.Exception ex)
            {
                ShowMessage(StringTable.Instance.Get(87170) + (string)GetErrorMessage(ex));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnShowInfoClick(object sender, System.EventArgs e)
        {
            InfoForm form = new InfoForm();
            form.ShowDialog();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnOptionThreeClick(object sender, System.EventArgs e)
        {
            optionThreeEnabled = !optionThreeEnabled;
            if (optionThreeEnabled)
            {
                SetChecked(optionThreeMenuItem, true);
                ShowMessage(StringTable.Instance.Get(87196));
            }
            else
            {
                SetChecked(optionThreeMenuItem, false);
                ShowMessage(StringTable.Instance.Get(87222));
            }
            UpdateMenuItem((System.Windows.Forms.ToolStripMenuItem)sender);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OnSecondLayoutClick(object sender, System.EventArgs e)
        {
            if (GetCount(pendingQueue) > 0
                || IsWorkerBusy(firstWorker)
                || secondWorker.IsBusy
                || IsWorkerBusy(thirdWorker)
                || IsWorkerBusy(fourthWorker) || IsWorkerBusy(fifthWorker)
                || IsWorkerBusy(sixthWorker)
                || seventhWorker.IsBusy)
            {
                ShowMessage(StringTable.Instance.Get(82704));
                return;
            }
            displayMode = 2;
            SetDisplayIndex(GetColumnAt(GetColumns(resultGrid), 1), 2);
            SetDisplayIndex(GetColumnAt(GetColumns(resultGrid), 2), 3);
            SetDisplayIndex(((System.Windows.Forms.DataGridViewColumnCollection)GetColumns(resultGrid))[3], 1);
            SetChecked(firstLayoutMenuItem, false);
            SetChecked(thirdLayoutMenuItem, false);
            SetChecked(secondLayoutMenuItem, true);
            UpdateMenuItem((System.Windows.Forms.ToolStripMenuItem)sender);
            UpdateMenuItem(firstLayoutMenuItem);
            ApplyText(firstHeaderItem, StringTable.Instance.Get(87248));
            statusLabel.Text = StringTable.Instance.Get(87260);
            ApplyCaption(secondHeaderItem, StringTable.Instance.Get(87248));
            ApplyLayout();
            ReloadGrid();
            ShowMessage(StringTable.Instance.Get(87282));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnOptionFourClick(object sender, System.EventArgs e)
        {
            if (!featureAvailable)
            {
                SetChecked(optionFourMenuItem, false);
                ShowMessage(StringTable.Instance.Get(87374));
            }
            else
            {
                optionFourEnabled = !optionFourEnabled;
                if (optionFourEnabled)
                {
                    SetChecked(optionFourMenuItem, true);
                    ShowMessage(StringTable.Instance.Get(87316));
                }
                else
                {
                    SetChecked(optionFourMenuItem, false);
                    ShowMessage(StringTable.Instance.Get(87346));
                }
            }
            UpdateMenuItem((System.Windows.Forms.ToolStripMenuItem)sender);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnShowToolClick(object sender, System.EventArgs e)
        {
            ToolForm form = new ToolForm();
            ShowForm(form);
            form.Dispose();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnResultColumnChanged(object sender, System.Windows.Forms.DataGridViewColumnEventArgs e)
        {
            if (!columnPromptEnabled)
            {
                return;
            }
            if (!GetColumnVisible(GetColumn(e)))
            {
                return;
            }
            // only a column narrowed below the width that hiding gives back asks
            if (GetColumnIndex(GetColumn(e)) < 8 && GetColumn(e).Width < 100)
            {
                // one question at a time: the widths that change while it is asked, and the reload after it, ask nothing
                HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.ColumnWidthChanged -= OnResultColumnChanged;
                if (AskUser(StringTable.Instance.Get(87422), StringTable.Instance.Get(87548), System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.ColumnWidthChanged += OnResultColumnChanged;
                    return;
                }
                SetColumnVisible(GetColumn(e), false);
                SetColumnWidth(GetColumn(e), 100);
                // the list is reloaded once this width change is over (not inside it, where the rebinding breaks)
                HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.BeginInvoke(new System.Windows.Forms.MethodInvoker(() =>
                {
                    OnRefreshClick(null, null);
                    HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.ColumnWidthChanged += OnResultColumnChanged;
                }));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnReservedClick(object sender, System.EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnIntervalChanged(object sender, System.EventArgs e)
        {
            try
            {
                intervalValue = ParseNumber(StripText(GetControlText(intervalBox), StringTable.Instance.Get(87568)));
            }
            catch
            {
                intervalValue = 0;
            }
        }
    }
}
