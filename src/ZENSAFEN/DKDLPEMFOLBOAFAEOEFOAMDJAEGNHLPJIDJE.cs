using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Runtime.CompilerServices;

namespace ZENSAFEN
{
    public class DKDLPEMFOLBOAFAEOEFOAMDJAEGNHLPJIDJE : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        public DKDLPEMFOLBOAFAEOEFOAMDJAEGNHLPJIDJE()
        {
            InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FormLoad(object sender, System.EventArgs e)
        {
			AELLJIFIJEGHEKJOBAJPCAGJEGAACIFMILHB();
        }
		private System.Windows.Forms.GroupBox groupBoxFiles;
		private System.Windows.Forms.ListBox listBoxFiles;
		private System.Windows.Forms.Button buttonRefresh;
		private System.Windows.Forms.Button buttonDelete;
		private System.Windows.Forms.Button buttonRestore;
		private System.Windows.Forms.Button buttonClose;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void buttonRefresh_Click(object sender, System.EventArgs e)
        {
			AELLJIFIJEGHEKJOBAJPCAGJEGAACIFMILHB();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AELLJIFIJEGHEKJOBAJPCAGJEGAACIFMILHB()
        {
            string[] files;
            int index;
            listBoxFiles.Items.Clear();
            files = System.IO.Directory.GetFiles(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13498), System.IO.SearchOption.TopDirectoryOnly);
            for (index = 0; index < files.Length; index++)
            {
                listBoxFiles.Items.Add(files[index].Replace(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13512), ""));
            }
            if (listBoxFiles.Items.Count != 0)
            {
                listBoxFiles.Enabled = true;
            }
            else
            {
                listBoxFiles.Items.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13518));
                listBoxFiles.Enabled = false;
            }
            buttonDelete.Enabled = false;
            buttonRestore.Enabled = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void listBoxFiles_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (listBoxFiles.SelectedItems.Count > 0)
            {
                buttonDelete.Enabled = true;
                buttonRestore.Enabled = true;
                return;
            }
            buttonDelete.Enabled = false;
            buttonRestore.Enabled = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void buttonDelete_Click(object sender, System.EventArgs e)
        {
            for (int index = 0; index < listBoxFiles.SelectedItems.Count; index++)
            {
                try
                {
                    System.IO.File.Delete(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13512) + listBoxFiles.SelectedItems[index].ToString());
                }
                catch
                {
                }
            }
            AELLJIFIJEGHEKJOBAJPCAGJEGAACIFMILHB();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void buttonRestore_Click(object sender, System.EventArgs e)
        {
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC 通用 = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
            if (通用.HLNBGFGEEFDJBGEHJNJMOCLOABLCFEAFIJKN.Count > 0
                || 通用.MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP.IsBusy
                || 通用.KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ.IsBusy
                || 通用.PNPILGMMCNAEBNFEIHAGIFIFHGLEIIFPBGJP.IsBusy
                || 通用.KGFGNLBDKBPALLPPFIDJHCOOKMFNPOLJJPPA.IsBusy
                || 通用.AGPFMCJCJIDMEBJKAFHLDEGDGHMODCKKODNL.IsBusy
                || 通用.HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA.IsBusy
                || 通用.FANIKBKGDMIBFFPLNIEMBLPDFBPPOEJEIEKB.IsBusy)
            {
                System.Windows.Forms.MessageBox.Show(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13534), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13574), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }

            for (int index = 0; index < listBoxFiles.SelectedItems.Count; index++)
            {
                try
                {
                    通用.GNFFPDPKHINBDDOPNBGCFPFGMAMEDOBNAKEO();
                    System.IO.File.Copy(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13512) + listBoxFiles.SelectedItems[index].ToString(), GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13590), true);
                    通用.EGHJMNGEMANCNOBKPPNCPNPILIKFIJGNFGOM();
                    System.Windows.Forms.MessageBox.Show(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13618), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13618), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    通用.GOMCBLLJIKMEIMEOLIAMBDEHFMLLHEBBFGHC();
                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13634) + ex.Message, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13652), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
            AELLJIFIJEGHEKJOBAJPCAGJEGAACIFMILHB();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用
        /// 代码编辑器修改此方法的内容。
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DKDLPEMFOLBOAFAEOEFOAMDJAEGNHLPJIDJE));
            this.groupBoxFiles = new System.Windows.Forms.GroupBox();
            this.listBoxFiles = new System.Windows.Forms.ListBox();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonRestore = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBoxFiles.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFiles
            // 
            this.groupBoxFiles.Controls.Add(this.listBoxFiles);
            this.groupBoxFiles.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFiles.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(0);
            this.groupBoxFiles.Size = new System.Drawing.Size(304, 142);
            this.groupBoxFiles.TabIndex = 0;
            this.groupBoxFiles.TabStop = false;
            this.groupBoxFiles.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13668);
            // 
            // listBoxFiles
            // 
            this.listBoxFiles.FormattingEnabled = true;
            this.listBoxFiles.ItemHeight = 12;
            this.listBoxFiles.Location = new System.Drawing.Point(6, 20);
            this.listBoxFiles.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13684);
            this.listBoxFiles.Size = new System.Drawing.Size(292, 112);
            this.listBoxFiles.TabIndex = 0;
            this.listBoxFiles.SelectedIndexChanged += new EventHandler(this.listBoxFiles_SelectedIndexChanged);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.FlatStyle = FlatStyle.Flat;
            this.buttonRefresh.Location = new System.Drawing.Point(310, 22);
            this.buttonRefresh.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13710);
            this.buttonRefresh.Size = new System.Drawing.Size(75, 23);
            this.buttonRefresh.TabIndex = 1;
            this.buttonRefresh.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13736);
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new EventHandler(this.buttonRefresh_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Enabled = false;
            this.buttonDelete.FlatStyle = FlatStyle.Flat;
            this.buttonDelete.Location = new System.Drawing.Point(310, 51);
            this.buttonDelete.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13744);
            this.buttonDelete.Size = new System.Drawing.Size(75, 23);
            this.buttonDelete.TabIndex = 2;
            this.buttonDelete.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13762);
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new EventHandler(this.buttonDelete_Click);
            // 
            // buttonRestore
            // 
            this.buttonRestore.Enabled = false;
            this.buttonRestore.FlatStyle = FlatStyle.Flat;
            this.buttonRestore.Location = new System.Drawing.Point(310, 80);
            this.buttonRestore.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13774);
            this.buttonRestore.Size = new System.Drawing.Size(75, 23);
            this.buttonRestore.TabIndex = 3;
            this.buttonRestore.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13800);
            this.buttonRestore.UseVisualStyleBackColor = true;
            this.buttonRestore.Click += new EventHandler(this.buttonRestore_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.FlatStyle = FlatStyle.Flat;
            this.buttonClose.Location = new System.Drawing.Point(310, 109);
            this.buttonClose.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13812);
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 4;
            this.buttonClose.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13830);
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            // 
            // DKDLPEMFOLBOAFAEOEFOAMDJAEGNHLPJIDJE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(386, 147);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonRestore);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.groupBoxFiles);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (System.Drawing.Icon)(resources.GetObject(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(808)));
            this.MaximizeBox = false;
            this.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13838);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13868);
            this.Load += new EventHandler(this.FormLoad);
            this.groupBoxFiles.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
