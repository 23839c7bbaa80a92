namespace DataLookup
{
    public partial class RegistrationForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpRegistration;
        private System.Windows.Forms.Label lblMachineCode;
        private System.Windows.Forms.TextBox txtMachineCode;
        private System.Windows.Forms.TextBox txtRegistrationCode;
        private System.Windows.Forms.Label lblRegistrationCode;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnOnlineQuery;
        private System.Windows.Forms.GroupBox grpNotice;
        private System.Windows.Forms.TextBox txtNotice;
        private System.Windows.Forms.ComboBox cboPeriod;
        private System.Windows.Forms.Label lblExpiry;
        private System.Windows.Forms.TextBox txtExpiryDate;
        private System.Windows.Forms.ComboBox cboMonths;
        public System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.LinkLabel lnkMain;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.LinkLabel lnkEdition;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationForm));
            this.grpRegistration = new System.Windows.Forms.GroupBox();
            this.lnkEdition = new System.Windows.Forms.LinkLabel();
            this.btnCopy = new System.Windows.Forms.Button();
            this.txtExpiryDate = new System.Windows.Forms.TextBox();
            this.cboMonths = new System.Windows.Forms.ComboBox();
            this.cboPeriod = new System.Windows.Forms.ComboBox();
            this.lblExpiry = new System.Windows.Forms.Label();
            this.txtRegistrationCode = new System.Windows.Forms.TextBox();
            this.lblRegistrationCode = new System.Windows.Forms.Label();
            this.txtMachineCode = new System.Windows.Forms.TextBox();
            this.lblMachineCode = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnOnlineQuery = new System.Windows.Forms.Button();
            this.grpNotice = new System.Windows.Forms.GroupBox();
            this.txtNotice = new System.Windows.Forms.TextBox();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.lnkMain = new System.Windows.Forms.LinkLabel();
            this.grpRegistration.SuspendLayout();
            this.grpNotice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            this.grpRegistration.Controls.Add(this.lnkEdition);
            this.grpRegistration.Controls.Add(this.btnCopy);
            this.grpRegistration.Controls.Add(this.txtExpiryDate);
            this.grpRegistration.Controls.Add(this.cboMonths);
            this.grpRegistration.Controls.Add(this.cboPeriod);
            this.grpRegistration.Controls.Add(this.lblExpiry);
            this.grpRegistration.Controls.Add(this.txtRegistrationCode);
            this.grpRegistration.Controls.Add(this.lblRegistrationCode);
            this.grpRegistration.Controls.Add(this.txtMachineCode);
            this.grpRegistration.Controls.Add(this.lblMachineCode);
            this.grpRegistration.Location = new System.Drawing.Point(3, 140);
            this.grpRegistration.Name = StringTable.Default.Get(0);
            this.grpRegistration.Size = new System.Drawing.Size(291, 95);
            this.grpRegistration.TabIndex = 0;
            this.grpRegistration.TabStop = false;
            this.grpRegistration.Text = StringTable.Default.Get(22);
            this.lnkEdition.AutoSize = true;
            this.lnkEdition.Location = new System.Drawing.Point(221, 0);
            this.lnkEdition.Name = StringTable.Default.Get(34);
            this.lnkEdition.Size = new System.Drawing.Size(65, 12);
            this.lnkEdition.TabIndex = 8;
            this.lnkEdition.TabStop = true;
            this.lnkEdition.Text = StringTable.Default.Get(58);
            this.lnkEdition.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEdition_LinkClicked);
            this.btnCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopy.Location = new System.Drawing.Point(228, 15);
            this.btnCopy.Name = StringTable.Default.Get(74);
            this.btnCopy.Size = new System.Drawing.Size(58, 23);
            this.btnCopy.TabIndex = 7;
            this.btnCopy.Text = StringTable.Default.Get(98);
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            this.txtExpiryDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExpiryDate.Location = new System.Drawing.Point(151, 42);
            this.txtExpiryDate.Name = StringTable.Default.Get(106);
            this.txtExpiryDate.Size = new System.Drawing.Size(135, 21);
            this.txtExpiryDate.TabIndex = 6;
            this.cboMonths.DisplayMember = StringTable.Default.Get(130);
            this.cboMonths.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMonths.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboMonths.FormattingEnabled = true;
            this.cboMonths.Items.AddRange(new object[] {
                        StringTable.Default.Get(130),
                        StringTable.Default.Get(136),
                        StringTable.Default.Get(142),
                        StringTable.Default.Get(148),
                        StringTable.Default.Get(154),
                        StringTable.Default.Get(160),
                        StringTable.Default.Get(166),
                        StringTable.Default.Get(172),
                        StringTable.Default.Get(178),
                        StringTable.Default.Get(184),
                        StringTable.Default.Get(192),
                        StringTable.Default.Get(200),
                        StringTable.Default.Get(208),
                        StringTable.Default.Get(216)});
            this.cboMonths.Location = new System.Drawing.Point(64, 43);
            this.cboMonths.Name = StringTable.Default.Get(224);
            this.cboMonths.Size = new System.Drawing.Size(81, 20);
            this.cboMonths.TabIndex = 6;
            this.cboMonths.Visible = false;
            this.cboMonths.SelectedIndexChanged += new System.EventHandler(this.cboMonths_SelectedIndexChanged);
            this.cboPeriod.DisplayMember = StringTable.Default.Get(130);
            this.cboPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPeriod.FormattingEnabled = true;
            this.cboPeriod.Items.AddRange(new object[] {
                        StringTable.Default.Get(252),
                        StringTable.Default.Get(262),
                        StringTable.Default.Get(272),
                        StringTable.Default.Get(282),
                        StringTable.Default.Get(292),
                        StringTable.Default.Get(302),
                        StringTable.Default.Get(312),
                        StringTable.Default.Get(322),
                        StringTable.Default.Get(332),
                        StringTable.Default.Get(342),
                        StringTable.Default.Get(352),
                        StringTable.Default.Get(364),
                        StringTable.Default.Get(372),
                        StringTable.Default.Get(380)});
            this.cboPeriod.Location = new System.Drawing.Point(63, 42);
            this.cboPeriod.Name = StringTable.Default.Get(388);
            this.cboPeriod.Size = new System.Drawing.Size(81, 20);
            this.cboPeriod.TabIndex = 5;
            this.cboPeriod.SelectedIndexChanged += new System.EventHandler(this.cboPeriod_SelectedIndexChanged);
            this.lblExpiry.AutoSize = true;
            this.lblExpiry.Location = new System.Drawing.Point(9, 45);
            this.lblExpiry.Name = StringTable.Default.Get(414);
            this.lblExpiry.Size = new System.Drawing.Size(47, 12);
            this.lblExpiry.TabIndex = 4;
            this.lblExpiry.Text = StringTable.Default.Get(430);
            this.txtRegistrationCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRegistrationCode.Location = new System.Drawing.Point(62, 68);
            this.txtRegistrationCode.Name = StringTable.Default.Get(442);
            this.txtRegistrationCode.Size = new System.Drawing.Size(224, 21);
            this.txtRegistrationCode.TabIndex = 3;
            this.lblRegistrationCode.AutoSize = true;
            this.lblRegistrationCode.Location = new System.Drawing.Point(9, 71);
            this.lblRegistrationCode.Name = StringTable.Default.Get(464);
            this.lblRegistrationCode.Size = new System.Drawing.Size(47, 12);
            this.lblRegistrationCode.TabIndex = 2;
            this.lblRegistrationCode.Text = StringTable.Default.Get(480);
            this.txtMachineCode.Location = new System.Drawing.Point(62, 17);
            this.txtMachineCode.Name = StringTable.Default.Get(492);
            this.txtMachineCode.ReadOnly = true;
            this.txtMachineCode.Size = new System.Drawing.Size(160, 21);
            this.txtMachineCode.TabIndex = 1;
            this.txtMachineCode.Click += new System.EventHandler(this.txtMachineCode_Click);
            this.lblMachineCode.AutoSize = true;
            this.lblMachineCode.Location = new System.Drawing.Point(9, 20);
            this.lblMachineCode.Name = StringTable.Default.Get(522);
            this.lblMachineCode.Size = new System.Drawing.Size(47, 12);
            this.lblMachineCode.TabIndex = 0;
            this.lblMachineCode.Text = StringTable.Default.Get(538);
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(219, 241);
            this.btnSave.Name = StringTable.Default.Get(552);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = StringTable.Default.Get(570);
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnOnlineQuery.Enabled = false;
            this.btnOnlineQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlineQuery.Location = new System.Drawing.Point(118, 241);
            this.btnOnlineQuery.Name = StringTable.Default.Get(578);
            this.btnOnlineQuery.Size = new System.Drawing.Size(95, 23);
            this.btnOnlineQuery.TabIndex = 2;
            this.btnOnlineQuery.Text = StringTable.Default.Get(616);
            this.btnOnlineQuery.UseVisualStyleBackColor = true;
            this.btnOnlineQuery.Click += new System.EventHandler(this.btnOnlineQuery_Click);
            this.grpNotice.Controls.Add(this.txtNotice);
            this.grpNotice.Location = new System.Drawing.Point(3, 2);
            this.grpNotice.Name = StringTable.Default.Get(632);
            this.grpNotice.Size = new System.Drawing.Size(291, 132);
            this.grpNotice.TabIndex = 3;
            this.grpNotice.TabStop = false;
            this.grpNotice.Text = StringTable.Default.Get(654);
            this.txtNotice.Location = new System.Drawing.Point(5, 16);
            this.txtNotice.Multiline = true;
            this.txtNotice.Name = StringTable.Default.Get(664);
            this.txtNotice.ReadOnly = true;
            this.txtNotice.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotice.Size = new System.Drawing.Size(281, 110);
            this.txtNotice.TabIndex = 0;
            this.txtNotice.Text = StringTable.Default.Get(22);
            this.pictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox.ImageLocation = StringTable.Default.Get(688);
            this.pictureBox.Location = new System.Drawing.Point(91, 241);
            this.pictureBox.Name = StringTable.Default.Get(766);
            this.pictureBox.Size = new System.Drawing.Size(21, 21);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox.TabIndex = 38;
            this.pictureBox.TabStop = false;
            this.pictureBox.Click += new System.EventHandler(this.pictureBox_Click);
            this.lnkMain.AutoSize = true;
            this.lnkMain.Location = new System.Drawing.Point(8, 247);
            this.lnkMain.Name = StringTable.Default.Get(778);
            this.lnkMain.Size = new System.Drawing.Size(77, 12);
            this.lnkMain.TabIndex = 39;
            this.lnkMain.TabStop = true;
            this.lnkMain.Text = StringTable.Default.Get(792);
            this.lnkMain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkMain_LinkClicked);
            this.ClientSize = new System.Drawing.Size(299, 276);
            this.Controls.Add(this.lnkMain);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.grpNotice);
            this.Controls.Add(this.btnOnlineQuery);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.grpRegistration);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.Default.Get(832);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.Default.Get(850);
            this.Load += new System.EventHandler(this.RegistrationForm_Load);
            this.grpRegistration.ResumeLayout(false);
            this.grpRegistration.PerformLayout();
            this.grpNotice.ResumeLayout(false);
            this.grpNotice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
