using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // The main form's edition (mode) group: the menu items that JJMOBFE… (ZENSAFEN/FLMMIBN….cs) shows only in
    // mode 2, the item that shows the edition, the download closure of FAOLPJB… and the dialog that asks for the
    // mode when none is set (IHHCCKG…).
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // shown only in mode 2 (batch registration)
        public ToolStripMenuItem HILNPFEHANDIDHAKDGAPDEFKADJIIIECCBJM = new ToolStripMenuItem("批量注册窗口");
        public ToolStripMenuItem IEAOJECAMCNEOBFNKLPDLLMKDJKPGPALLFKP = new ToolStripMenuItem("注册结果查看");
        public ToolStripMenuItem ADHGOAGEJGOIEFMFPLLNFNOJGPGOHEBHPHID = new ToolStripMenuItem("注册设置");
        public ToolStripMenuItem LKEMMDDCBIGNJFLLJHOEEBJCJGAJJKIKELML = new ToolStripMenuItem("注册记录");
        public ToolStripMenuItem DIABNKIEEAJHNBMEMHHBCKAHCOGCABKCDGJH = new ToolStripMenuItem("批量注册");

        // the edition's caption (JJMOBFE… sets its text)
        public ToolStripMenuItem EDBMKDDNADOGFECBJLPBFCNLCBINPILHHPKF = new ToolStripMenuItem();

        // Puts the mode group's items on the menu bar: the edition's caption, and the batch-registration menu
        // (DIABNKI…) holding the other four. Two are bound to handlers that other pieces hold: the batch window
        // (OnRestoreWindowClick) and the result viewer (HKNPPKO…); no piece holds handlers for the other two.
        // Needs a call from the Designer's InitializeComponent, beside the other groups' Initialize…Part calls.
        partial void InitializeModesPart()
        {
            HILNPFEHANDIDHAKDGAPDEFKADJIIIECCBJM.Click += OnRestoreWindowClick;
            IEAOJECAMCNEOBFNKLPDLLMKDJKPGPALLFKP.Click += HKNPPKOJAFKPODLEFGMIEGIMIOAEFJCMNOGC;
            DIABNKIEEAJHNBMEMHHBCKAHCOGCABKCDGJH.DropDownItems.AddRange(new ToolStripItem[] {
                HILNPFEHANDIDHAKDGAPDEFKADJIIIECCBJM, IEAOJECAMCNEOBFNKLPDLLMKDJKPGPALLFKP,
                ADHGOAGEJGOIEFMFPLLNFNOJGPGOHEBHPHID, LKEMMDDCBIGNJFLLJHOEEBJCJGAJJKIKELML });
            EDBMKDDNADOGFECBJLPBFCNLCBINPILHHPKF.Alignment = ToolStripItemAlignment.Right;
            EDBMKDDNADOGFECBJLPBFCNLCBINPILHHPKF.Enabled = false;
            mainMenu.Items.Add(DIABNKIEEAJHNBMEMHHBCKAHCOGCABKCDGJH);
            mainMenu.Items.Add(EDBMKDDNADOGFECBJLPBFCNLCBINPILHHPKF);
        }

        // the state of FAOLPJB…'s download thread: the address and file, and the form that downloads
        private sealed class l
        {
            public string sFileUlr;
            public string sFileName;
            public GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC au;

            public void av() => au.HEBJOAHNNGOFIOMJAHNODEKCDBPALNJMJILB(sFileUlr, sFileName);
        }
    }

    // Asks for the edition when the main form has none (JJMOBFE…'s default case): the standard query (mode 1) or
    // the batch registration (mode 2). The choice goes to the main form's NEFFKACA…; closing it leaves the mode as
    // it was, and the caller then takes mode 1.
    public class IHHCCKGAPNFCANCIKEFIDPOJACKNBCEKLDLJ : Form
    {
        private readonly RadioButton standard = new RadioButton();
        private readonly RadioButton registration = new RadioButton();
        private readonly Button ok = new Button();
        private readonly Button cancel = new Button();

        public IHHCCKGAPNFCANCIKEFIDPOJACKNBCEKLDLJ()
        {
            SuspendLayout();
            standard.Text = "备案批量查询";
            standard.AutoSize = true;
            standard.Location = new Point(20, 20);
            standard.Checked = true;
            registration.Text = "批量备案注册";
            registration.AutoSize = true;
            registration.Location = new Point(20, 48);
            ok.Text = "确定";
            ok.Location = new Point(40, 84);
            ok.Size = new Size(75, 25);
            ok.DialogResult = DialogResult.OK;
            ok.Click += (sender, e) =>
            {
                GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC main = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
                if (main != null) main.NEFFKACALAJPHCECAMFBJOGEDIEHFDGICPDM = registration.Checked ? 2 : 1;
            };
            cancel.Text = "取消";
            cancel.Location = new Point(125, 84);
            cancel.Size = new Size(75, 25);
            cancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { standard, registration, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new Size(240, 124);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "选择版本";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
