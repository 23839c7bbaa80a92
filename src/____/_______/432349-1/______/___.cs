using System;

namespace ZENSAFEN
{
    public partial class LoadingForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            progressBar1 = new System.Windows.Forms.ProgressBar();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(250, 23);
            label1.TabIndex = 3;
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.ForeColor = System.Drawing.Color.Blue;
            label1.Location = new System.Drawing.Point(9, 38);
            label1.Text = "正在进入系统中，请稍候。。。";
            label1.DoubleClick += new System.EventHandler(this.label1_DoubleClick);
            label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // progressBar1
            // 
            progressBar1.Location = new System.Drawing.Point(12, 12);
            progressBar1.MarqueeAnimationSpeed = 10;
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new System.Drawing.Size(247, 23);
            progressBar1.TabIndex = 2;
            // 
            // 主窗口
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(268, 66);
            Controls.Add(label1);
            Controls.Add(progressBar1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "主窗口";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "主窗口";
            TopMost = true;
            Load += new System.EventHandler(this.LoadingForm_Load);
            ResumeLayout(false);
        }

        #endregion
    }
}
