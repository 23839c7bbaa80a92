/*
 * Splash form with a progress bar and a label. Double-clicking the label asks whether to force
 * entry; on Yes it sets a static flag on another class and hides the form.
 */
using System;
using System.Windows.Forms;
using static ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;
using ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF;

namespace ZENSAFEN
{
    public partial class LoadingForm : System.Windows.Forms.Form
    {
        public LoadingForm()
        {
            MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            aep(this);
            // The two calls above run before InitializeComponent, so no control exists yet while
            // they run.
            InitializeComponent();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void LoadingForm_Load(object sender, EventArgs e)
        {

        }

        private void label1_DoubleClick(object sender, EventArgs e)
        {
            // The prompt reports progressBar1.Value as the time spent so far. Any answer other
            // than Yes leaves the form as it is.
            if (MessageBox.Show("正在进入系统中，目前已花费时间：" + progressBar1.Value.ToString() + "，确定要强制进入系统？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.HIMJJNMGBKFLNHDJKGMLNEGMHBEEJIBIJIKL = true;
                Visible = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                };
            };
            base.Dispose(disposing);
        }
    }
}
