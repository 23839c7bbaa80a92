using System;
using System.Collections;
using System.ComponentModel;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // The main form's designer part: its shared state, constructor and controls. The form's code stands in many pieces
    // (GGCLENJ… and the MainForm pieces); the other classes reach it as GGCLENJ… or as MainForm.
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
    {
        // the running main form
        public static GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;

        // the program's folder, without a trailing separator
        public static string CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = Application.StartupPath;

        // the program's database
        public static OleDbConnection EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG;

        // when the program started
        public static DateTime PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK = DateTime.Now;

        public static GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC Instance => MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
        public static GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC Current => MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
        public static OleDbConnection Connection => EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG;
        public static string AppDirectory => CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
        public static DateTime StartTime => PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK;

        public GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC()
        {
            MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG = this;
            InitializeComponent();
        }

        // Fields and controls that several pieces use.
        public Button CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH = new Button();
        public Button PDOAOIBPJAFJFKFDFFIIIMNGFEJPKKNHNHCI = new Button();
        public Panel OIIGBNHKMGCMMMCFLDLCAFIAJHFMKNNOFIBC = new Panel();
        public ToolStripMenuItem IHJBMLBAPBFHEPINLBEKMKGFHHBEAIGEFFMP = new ToolStripMenuItem();
        public ToolStripMenuItem OMADDMDALOOBAMMLOCJKAMHLBAFNMHGBDEDM = new ToolStripMenuItem();
        public ToolStripMenuItem FPNPMMJBIPGLCMIMEOEAIKKNLHJMCBDFGIMP = new ToolStripMenuItem();
        public ToolStripMenuItem LDLNABJMLHMFKAGPHJCMGJPNFOBNEHJIBKKH = new ToolStripMenuItem();
        public int DAGLFHGOIFGKHFAOLOFJOCHNPFJFDPBEJJDO = -1;
        public int LFPNIJLCHJDLLBDNNAMOAJOFIAGGKACLIHAJ = -1;
        public bool KOBMNLFOOJBNFBMHDCONPIGMEDCFAKAIGLNP;
        public bool KJCDNNPPAKIMMDIDPBCMAMMCCPJOIKGLOLHF;
        public bool LBMOGFAGDMBAHODGHCHMGLHMLLFAMOJBEMGO;
        public bool PODDLLIBAHHNFGGCPFHLGFBDEKCMLJJBFICA;
        public bool BIFDOIBLELKCBDLIEPEMCFEMFHNBNFKODHFP;
        public bool CIFCPDMCLCMIJAPGKAHABJEHBOOOKJMJILJE;
        public bool MLGHPNJHEBFGHIFFDHOJIKFLHJONICCPHJFC;
        public bool PAEEEIHNEKJALHLPCLDFOGGAHGJDDKCLLBOI;

        // queries the domain of a clicked cell
        public Action<string> PPKBFBOKCIJFEHGEFBHIADJNGMMALMLFADKK;

        // the readable pieces' names for the same things
        public DataGridView resultGrid => HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO;

        public void AppendLog(string text) => BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(text);

        // The small wrappers that the pieces call.
        public object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object a, object b, object c) => string.Concat(a, b, c);
        public DialogResult AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object text, object caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show((string)text, (string)caption, buttons, icon);
        public object bqj(object text) => ((string)text).Trim();
        public object bxe(object a, object b) => string.Concat(a, b);
        public object cfg(object a, object b, object c, object d) => string.Concat(a, b, c, d);
        public bool bwy(object a, object b) => (string)a == (string)b;
        public bool bxh(object a, object b) => (string)a != (string)b;
        public int bxj(object text, object value) => ((string)text).IndexOf((string)value);
        public object cbv(object text, object oldValue, object newValue) => ((string)text).Replace((string)oldValue, (string)newValue);
        public int brf(object text) => Convert.ToInt32(text);
        public DateTime bty(object text) => Convert.ToDateTime(text);
        public object bqq(Exception ex) => ex.Message;
        public void btb(object target) => Process.Start((string)target);
        public void btl(BackgroundWorker worker) => worker.RunWorkerAsync();
        public object cbx(Control control, Delegate method, object[] args) => control.Invoke(method, args);
        public void cau(ToolStripMenuItem item, bool value) => item.Checked = value;
        public void cav(ToolStripItem item, bool value) => item.Enabled = value;
        public void cay(Control control, bool value) => control.Enabled = value;
        public Color ccv() => Color.Black;
        public void bxv(TextWriter writer, object text) => writer.WriteLine(text);
        public void bsp(TextWriter writer) => writer.Close();

        public void bxc(object target, object text) => SetText(target, text);
        public void bxn(object target, object text) => SetText(target, text);
        public object brm(object target) => target is ToolStripItem item ? item.Text : ((Control)target).Text;

        public void SetText(object target, object text)
        {
            if (target is ToolStripItem item) item.Text = (string)text;
            else ((Control)target).Text = (string)text;
        }

        public object GetText(Control control) => control.Text;
        public object GetMessage(Exception ex) => ex.Message;
        public DateTime GetNow() => DateTime.Now;
        public int GetCount(object items) => ((ICollection)items).Count;
        public DialogResult ShowMessage(object text) => MessageBox.Show((string)text);

        // the window's frame: the menu bar, the row of buttons, the result grid and the log
        public MenuStrip mainMenu = new MenuStrip();
        public FlowLayoutPanel toolPanel = new FlowLayoutPanel();
        public TextBox logBox = new TextBox();

        private void InitializeComponent()
        {
            SuspendLayout();
            Text = "备案批量查询";
            ClientSize = new Size(1000, 640);
            toolPanel.Dock = DockStyle.Top;
            toolPanel.AutoSize = true;
            logBox.Dock = DockStyle.Bottom;
            logBox.Multiline = true;
            logBox.ScrollBars = ScrollBars.Vertical;
            logBox.Height = 120;
            HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Dock = DockStyle.Fill;
            HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.AllowUserToAddRows = false;
            Controls.Add(HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO);
            Controls.Add(logBox);
            Controls.Add(toolPanel);
            Controls.Add(mainMenu);
            MainMenuStrip = mainMenu;
            InitializeStartPart();
            InitializeQueriesPart();
            InitializeLayoutPart();
            InitializeFiltersPart();
            InitializeRecordsPart();
            InitializeOptionsPart();
            InitializeColumn14Part();
            InitializeMainPart();
            InitializeModesPart();
            ResumeLayout(false);
            PerformLayout();
        }

        // Each group of pieces sets up its own controls, menu items and workers and binds them to its handlers.
        partial void InitializeStartPart();
        partial void InitializeQueriesPart();
        partial void InitializeLayoutPart();
        partial void InitializeFiltersPart();
        partial void InitializeRecordsPart();
        partial void InitializeOptionsPart();
        partial void InitializeColumn14Part();
        partial void InitializeMainPart();
        partial void InitializeModesPart();
    }
}
