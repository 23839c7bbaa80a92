/*
 * Shows and edits this machine's registration data, which it shares with the main form's singleton
 * instance. On load it fills the machine code, registration code and expiry date from that
 * instance. An online query can fill the registration code and expiry date instead, or the period
 * list can compute an expiry date. Save writes both values to a file under the main form's data
 * path and to an INI file. It then has the main form reload and verify them, and reads the result
 * from IsRegistered.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ZENSAFEN;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;
using EditionForm = ZENSAFEN.IHHCCKGAPNFCANCIKEFIDPOJACKNBCEKLDLJ;

namespace DataLookup
{
    public partial class RegistrationForm : System.Windows.Forms.Form
    {
        public RegistrationForm()
        {
            InitializeComponent();
        }

        private void RegistrationForm_Load(object sender, System.EventArgs e)
        {
            if (AppSettings.HideOnlineOptions)
            {
                lnkMain.Visible = false;
                btnOnlineQuery.Visible = false;
            }
            txtNotice.Text = AppSettings.Notice;
            // From here the field refers to the main form's picture box, so the tooltip below is
            // attached to that control rather than the one placed by InitializeComponent.
            pictureBox = MainForm.Instance.pictureBox;
            System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip();
            toolTip.SetToolTip(pictureBox, StringTable.Default.Get(864));
            toolTip.SetToolTip(txtMachineCode, StringTable.Default.Get(892));
            toolTip.SetToolTip(btnOnlineQuery, StringTable.Default.Get(942));
            // Setting Text on a drop-down list selects the matching first item, which can raise
            // cboPeriod_SelectedIndexChanged and overwrite the expiry date. The next line must
            // therefore come after this one, so the stored expiry date wins.
            cboPeriod.Text = StringTable.Default.Get(252);
            txtExpiryDate.Text = MainForm.Instance.ExpiryDate;
            txtMachineCode.Text = MainForm.Instance.MachineCode;
            txtRegistrationCode.Text = MainForm.Instance.RegistrationCode;
            // When the machine code contains this table entry, all three fields are locked and the
            // tooltip is replaced.
            if (txtMachineCode.Text.IndexOf(StringTable.Default.Get(992)) > -1)
            {
                txtMachineCode.Enabled = false;
                toolTip.SetToolTip(txtMachineCode, StringTable.Default.Get(998));
                txtRegistrationCode.ReadOnly = true;
                txtExpiryDate.ReadOnly = true;
            }
            RefreshEdition();
        }

        /// <summary>
        /// Called on load and again after the edition dialog closes, so the group caption follows
        /// the main form's current Edition value.
        /// </summary>
        public void RefreshEdition()
        {
            if (MainForm.Instance.Edition == 2)
            {
                grpRegistration.Text = StringTable.Default.Get(1062);
            }
            else
            {
                grpRegistration.Text = StringTable.Default.Get(1028);
            }
        }

        /// <summary>
        /// Fills the fields from the online result but does not save them; the user still has to
        /// press Save. A non-empty Error or an empty RegistrationCode stops before any field
        /// changes, and any exception is reported in a message box.
        /// </summary>
        private void btnOnlineQuery_Click(object sender, EventArgs e)
        {
            try
            {
                RegistrationService.QueryResult result = RegistrationService.Query(txtMachineCode.Text, MainForm.Instance.Edition, "", "");
                if (result.Error != "")
                {
                    MessageBox.Show(StringTable.Default.Get(1096) + result.Error, StringTable.Default.Get(1170), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (result.RegistrationCode == "")
                {
                    MessageBox.Show(StringTable.Default.Get(1258), StringTable.Default.Get(1170), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                txtExpiryDate.Text = result.ExpiryDate;
                txtRegistrationCode.Text = result.RegistrationCode;
                MessageBox.Show(StringTable.Default.Get(1192), StringTable.Default.Get(1236), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.Default.Get(1338) + ex.Message, StringTable.Default.Get(1170), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The same three table entries are stripped here and from every value written below,
            // so the file and the INI always get the cleaned text.
            txtExpiryDate.Text = txtExpiryDate.Text.Replace(StringTable.Default.Get(1364), "").Replace(StringTable.Default.Get(1370), "").Replace(StringTable.Default.Get(1376), "");
            try
            {
                // If the text cannot be parsed as a date, the exception is swallowed and the
                // cleaned text is kept for the length check.
                txtExpiryDate.Text = Convert.ToDateTime(txtExpiryDate.Text).ToString(StringTable.Default.Get(1382));
            }
            catch
            {
            }
            // Any value whose trimmed length is not exactly 10 characters is rejected before
            // anything is written.
            if (txtExpiryDate.Text.Trim().Length != 10)
            {
                MessageBox.Show(StringTable.Default.Get(1406) + DateTime.Now.AddMonths(Convert.ToInt32(cboMonths.Text)).ToString(StringTable.Default.Get(1382)), StringTable.Default.Get(1470), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Overwrites the file (append is false) with two lines, first the expiry date and then
            // the registration code.
            StreamWriter writer = new StreamWriter(MainForm.DataPath + StringTable.Default.Get(1502), false);
            writer.WriteLine(txtExpiryDate.Text.Replace(StringTable.Default.Get(1364), "").Replace(StringTable.Default.Get(1370), "").Replace(StringTable.Default.Get(1376), ""));
            writer.WriteLine(txtRegistrationCode.Text.Replace(StringTable.Default.Get(1364), "").Replace(StringTable.Default.Get(1370), "").Replace(StringTable.Default.Get(1376), ""));
            writer.Close();
            writer.Dispose();
            // Any failure while loading or writing the INI file is ignored, so saving still goes
            // on to verification.
            try
            {
                IniFile ini = new IniFile();
                ini.Load(StringTable.Default.Get(1530));
                ini.WriteValue(StringTable.Default.Get(1530), StringTable.Default.Get(1596), txtExpiryDate.Text.Replace(StringTable.Default.Get(1364), "").Replace(StringTable.Default.Get(1370), "").Replace(StringTable.Default.Get(1376), ""));
                ini.WriteValue(StringTable.Default.Get(1530), StringTable.Default.Get(1614), txtRegistrationCode.Text.Replace(StringTable.Default.Get(1364), "").Replace(StringTable.Default.Get(1370), "").Replace(StringTable.Default.Get(1376), ""));
            }
            catch
            {
            }
            // Reload must come before verify, and verify before reading IsRegistered, so the check
            // sees the values just written.
            MainForm.Instance.LoadRegistration();
            MainForm.Instance.VerifyRegistration();
            if (MainForm.Instance.IsRegistered)
            {
                MessageBox.Show(StringTable.Default.Get(1630), StringTable.Default.Get(1722), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The form closes only on success; otherwise it stays open so the values can be
                // corrected.
                Close();
            }
            else
            {
                MessageBox.Show(StringTable.Default.Get(1740), StringTable.Default.Get(1848), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Both lists hold 14 items in parallel, so the index is copied to the hidden cboMonths
        /// list and its text is parsed as a month count. For example, a month text of 3 gives today
        /// plus 3 months plus 1 day.
        /// </summary>
        private void cboPeriod_SelectedIndexChanged(object sender, EventArgs e)
        {
            cboMonths.SelectedIndex = cboPeriod.SelectedIndex;
            txtExpiryDate.Text = DateTime.Now.AddMonths(Convert.ToInt32(cboMonths.Text)).AddDays(1d).ToString(StringTable.Default.Get(1382));
        }

        private void txtMachineCode_Click(object sender, EventArgs e)
        {
            txtMachineCode.SelectAll();
            Clipboard.SetText(txtMachineCode.Text);
        }

        private void lnkMain_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MainForm.Instance.OnLinkClicked(null, null);
        }

        private void pictureBox_Click(object sender, EventArgs e)
        {
            MainForm.Instance.pictureBox_Click(null, null);
        }

        /// <summary>
        /// If setting the clipboard throws, the text is selected and focused, and a keystroke
        /// string is sent to it instead. The confirmation then shows whatever the clipboard now
        /// holds.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(txtMachineCode.Text);
            }
            catch
            {
                txtMachineCode.SelectAll();
                txtMachineCode.Focus();
                SendKeys.SendWait(StringTable.Default.Get(1862));
            }
            MessageBox.Show(StringTable.Default.Get(1870) + Clipboard.GetText() + StringTable.Default.Get(1942), StringTable.Default.Get(1994), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The edition dialog is modal, so RefreshEdition runs only after it closes and picks up
        /// any Edition change it made.
        /// </summary>
        private void lnkEdition_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EditionForm form = new EditionForm();
            form.ShowDialog();
            form.Dispose();
            RefreshEdition();
        }

        private void cboMonths_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
