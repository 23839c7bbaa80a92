using System.Drawing;
using System.Windows.Forms;

// Windows the main form creates that the first commit lacks, with what their callers use of them.
namespace ZENSAFEN
{
    // progress of a long export: a bar and a line of text, shown while the main form works
    public class KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI : Form
    {
        public ProgressBar GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK;
        public Label LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC;

        public KEGODHOGDDEHPIKLINDOBPMLIGACDFIAAEDI()
        {
            GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK = new ProgressBar();
            LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC = new Label();
            SuspendLayout();
            GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Location = new Point(12, 12);
            GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Size = new Size(300, 23);
            GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK.Maximum = 100;
            LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC.Location = new Point(12, 42);
            LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC.Size = new Size(300, 20);
            LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC.TextAlign = ContentAlignment.MiddleCenter;
            ClientSize = new Size(324, 72);
            Controls.Add(GHCHFBLKMOCJCIJMDDJAMAMPAFFDJONMFFJK);
            Controls.Add(LLFPDDPGPMMOAGHKPPNOOFPMOMNCBJCFIHFC);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            ResumeLayout(false);
        }
    }

    // the result viewer the batch registration shows: a browser window on the address put in MPHBNEGH…
    public class LONKFOPMKINLACIHDKFCIMCDDFAJELAMAOHI : BCJPMPAHDLJLDCGFCAJFNMOBFHFHCDDIGMMD
    {
    }

    // the tools window (opened from the filter window)
    public class ToolsForm : Form
    {
        public ToolsForm()
        {
            Text = "工具";
            StartPosition = FormStartPosition.CenterParent;
        }
    }

    // the tool window (opened from the main form's menu)
    public class ToolForm : Form
    {
        public ToolForm()
        {
            Text = "工具";
            StartPosition = FormStartPosition.CenterParent;
        }
    }

    // the information window (opened from the main form's menu)
    public class InfoForm : Form
    {
        public InfoForm()
        {
            Text = "信息";
            StartPosition = FormStartPosition.CenterParent;
        }
    }

    // the first-use guide, shown once after start
    public class GuideForm : Form
    {
        public GuideForm()
        {
            Text = "使用向导";
            StartPosition = FormStartPosition.CenterScreen;
        }
    }

    // the status window shown beside the main form at start (disabled in lite mode): the loading window
    // (正在进入系统中，请稍候。。。; a double click on its text offers to enter at once)
    public class StatusWindow : LoadingForm
    {
    }
}
