using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace 备案批量查询
{
    public partial class RecordListForm
    {
        private IContainer components;

        private GroupBox groupBoxRecords;

        private ListView listViewRecords;

        private ColumnHeader column1;

        private ColumnHeader column2;

        private ColumnHeader column3;

        private ColumnHeader column4;

        private ColumnHeader column5;

        private ColumnHeader column6;

        private ColumnHeader column7;

        private ColumnHeader column8;

        private ColumnHeader column9;

        private ColumnHeader column10;

        private Button buttonClose;

        private Button buttonDelete;

        private Button buttonDetails;

        private Button buttonNew;

        private Button buttonToggleSelected;

        private ComboBox comboBoxCategory;

        private Label labelCategory;

        private ColumnHeader column12;

        private ColumnHeader column11;

        private ColumnHeader column13;

        private Button buttonInvertChecks;

        private Button buttonCheckAll;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RecordListForm));
            this.groupBoxRecords = new GroupBox();
            this.buttonInvertChecks = new Button();
            this.buttonCheckAll = new Button();
            this.listViewRecords = new ListView();
            this.column1 = new ColumnHeader();
            this.column2 = new ColumnHeader();
            this.column3 = new ColumnHeader();
            this.column4 = new ColumnHeader();
            this.column5 = new ColumnHeader();
            this.column6 = new ColumnHeader();
            this.column7 = new ColumnHeader();
            this.column8 = new ColumnHeader();
            this.column9 = new ColumnHeader();
            this.column10 = new ColumnHeader();
            this.column11 = new ColumnHeader();
            this.column12 = new ColumnHeader();
            this.column13 = new ColumnHeader();
            this.buttonToggleSelected = new Button();
            this.buttonNew = new Button();
            this.buttonDetails = new Button();
            this.buttonDelete = new Button();
            this.buttonClose = new Button();
            this.comboBoxCategory = new ComboBox();
            this.labelCategory = new Label();
            this.groupBoxRecords.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxRecords
            // 
            this.groupBoxRecords.Controls.Add(this.buttonInvertChecks);
            this.groupBoxRecords.Controls.Add(this.buttonCheckAll);
            this.groupBoxRecords.Controls.Add(this.listViewRecords);
            this.groupBoxRecords.Font = new Font(StringTable.Default.Get(3594), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxRecords.Location = new Point(1, 12);
            this.groupBoxRecords.Name = StringTable.Default.Get(0);
            this.groupBoxRecords.Size = new Size(819, 336);
            this.groupBoxRecords.TabIndex = 2;
            this.groupBoxRecords.TabStop = false;
            this.groupBoxRecords.Text = StringTable.Default.Get(100694);
            // 
            // buttonInvertChecks
            // 
            this.buttonInvertChecks.FlatStyle = FlatStyle.Flat;
            this.buttonInvertChecks.Location = new Point(265, 0);
            this.buttonInvertChecks.Name = StringTable.Default.Get(100710);
            this.buttonInvertChecks.Size = new Size(75, 26);
            this.buttonInvertChecks.TabIndex = 4;
            this.buttonInvertChecks.Text = StringTable.Default.Get(100728);
            this.buttonInvertChecks.UseVisualStyleBackColor = true;
            this.buttonInvertChecks.Click += new System.EventHandler(this.buttonInvertChecks_Click);
            // 
            // buttonCheckAll
            // 
            this.buttonCheckAll.FlatStyle = FlatStyle.Flat;
            this.buttonCheckAll.Location = new Point(184, 0);
            this.buttonCheckAll.Name = StringTable.Default.Get(21484);
            this.buttonCheckAll.Size = new Size(75, 26);
            this.buttonCheckAll.TabIndex = 3;
            this.buttonCheckAll.Text = StringTable.Default.Get(100736);
            this.buttonCheckAll.UseVisualStyleBackColor = true;
            this.buttonCheckAll.Click += new System.EventHandler(this.buttonCheckAll_Click);
            // 
            // listViewRecords
            // 
            this.listViewRecords.BorderStyle = BorderStyle.FixedSingle;
            this.listViewRecords.CheckBoxes = true;
            this.listViewRecords.Columns.AddRange(new ColumnHeader[]
            {
                this.column1,
                this.column2,
                this.column3,
                this.column4,
                this.column5,
                this.column6,
                this.column7,
                this.column8,
                this.column9,
                this.column10,
                this.column11,
                this.column12,
                this.column13
            });
            this.listViewRecords.Font = new Font(StringTable.Default.Get(3594), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.listViewRecords.FullRowSelect = true;
            this.listViewRecords.GridLines = true;
            this.listViewRecords.HideSelection = false;
            this.listViewRecords.Location = new Point(6, 29);
            this.listViewRecords.Name = StringTable.Default.Get(12360);
            this.listViewRecords.ShowItemToolTips = true;
            this.listViewRecords.Size = new Size(806, 298);
            this.listViewRecords.TabIndex = 2;
            this.listViewRecords.UseCompatibleStateImageBehavior = false;
            this.listViewRecords.View = View.Details;
            this.listViewRecords.ItemChecked += new ItemCheckedEventHandler(this.listViewRecords_ItemChecked);
            this.listViewRecords.DoubleClick += new System.EventHandler(this.listViewRecords_DoubleClick);
            // 
            // column1
            // 
            this.column1.Text = StringTable.Default.Get(23418);
            this.column1.Width = 45;
            // 
            // column2
            // 
            this.column2.Text = StringTable.Default.Get(100744);
            this.column2.Width = 65;
            // 
            // column3
            // 
            this.column3.Text = StringTable.Default.Get(100756);
            this.column3.Width = 62;
            // 
            // column4
            // 
            this.column4.Text = StringTable.Default.Get(100770);
            this.column4.Width = 61;
            // 
            // column5
            // 
            this.column5.Text = StringTable.Default.Get(100786);
            this.column5.Width = 64;
            // 
            // column6
            // 
            this.column6.Text = StringTable.Default.Get(100798);
            this.column6.Width = 64;
            // 
            // column7
            // 
            this.column7.Text = StringTable.Default.Get(100812);
            // 
            // column8
            // 
            this.column8.Text = StringTable.Default.Get(100824);
            this.column8.Width = 78;
            // 
            // column9
            // 
            this.column9.Text = StringTable.Default.Get(100838);
            // 
            // column10
            // 
            this.column10.Text = StringTable.Default.Get(100850);
            this.column10.Width = 87;
            // 
            // column11
            // 
            this.column11.Text = StringTable.Default.Get(100866);
            // 
            // column12
            // 
            this.column12.Text = StringTable.Default.Get(100884);
            // 
            // column13
            // 
            this.column13.Text = StringTable.Default.Get(100902);
            // 
            // buttonToggleSelected
            // 
            this.buttonToggleSelected.FlatStyle = FlatStyle.Flat;
            this.buttonToggleSelected.Font = new Font(StringTable.Default.Get(3594), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.buttonToggleSelected.Image = Properties.Resources.ImageToggle;
            this.buttonToggleSelected.Location = new Point(179, 354);
            this.buttonToggleSelected.Name = StringTable.Default.Get(13812);
            this.buttonToggleSelected.Size = new Size(123, 56);
            this.buttonToggleSelected.TabIndex = 12;
            this.buttonToggleSelected.Text = StringTable.Default.Get(100916);
            this.buttonToggleSelected.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.buttonToggleSelected.UseVisualStyleBackColor = true;
            this.buttonToggleSelected.Click += new System.EventHandler(this.buttonToggleSelected_Click);
            // 
            // buttonNew
            // 
            this.buttonNew.FlatStyle = FlatStyle.Flat;
            this.buttonNew.Font = new Font(StringTable.Default.Get(3594), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.buttonNew.Image = Properties.Resources.ImageNew;
            this.buttonNew.Location = new Point(308, 354);
            this.buttonNew.Name = StringTable.Default.Get(2878);
            this.buttonNew.Size = new Size(123, 56);
            this.buttonNew.TabIndex = 11;
            this.buttonNew.Text = StringTable.Default.Get(6132);
            this.buttonNew.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.buttonNew.UseVisualStyleBackColor = true;
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonDetails
            // 
            this.buttonDetails.FlatStyle = FlatStyle.Flat;
            this.buttonDetails.Font = new Font(StringTable.Default.Get(3594), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.buttonDetails.Image = Properties.Resources.ImageDetails;
            this.buttonDetails.Location = new Point(437, 354);
            this.buttonDetails.Name = StringTable.Default.Get(552);
            this.buttonDetails.Size = new Size(123, 56);
            this.buttonDetails.TabIndex = 10;
            this.buttonDetails.Text = StringTable.Default.Get(100930);
            this.buttonDetails.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.buttonDetails.UseVisualStyleBackColor = true;
            this.buttonDetails.Click += new System.EventHandler(this.buttonDetails_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.FlatStyle = FlatStyle.Flat;
            this.buttonDelete.Font = new Font(StringTable.Default.Get(3594), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.buttonDelete.Image = Properties.Resources.ImageDelete;
            this.buttonDelete.Location = new Point(566, 354);
            this.buttonDelete.Name = StringTable.Default.Get(13744);
            this.buttonDelete.Size = new Size(123, 56);
            this.buttonDelete.TabIndex = 9;
            this.buttonDelete.Text = StringTable.Default.Get(13762);
            this.buttonDelete.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.FlatStyle = FlatStyle.Flat;
            this.buttonClose.Font = new Font(StringTable.Default.Get(3594), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.buttonClose.Image = Properties.Resources.ImageClose;
            this.buttonClose.Location = new Point(695, 354);
            this.buttonClose.Name = StringTable.Default.Get(6156);
            this.buttonClose.Size = new Size(123, 56);
            this.buttonClose.TabIndex = 8;
            this.buttonClose.Text = StringTable.Default.Get(6176);
            this.buttonClose.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // comboBoxCategory
            // 
            this.comboBoxCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxCategory.FlatStyle = FlatStyle.Flat;
            this.comboBoxCategory.Font = new Font(StringTable.Default.Get(3594), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.comboBoxCategory.FormattingEnabled = true;
            this.comboBoxCategory.Items.AddRange(new object[]
            {
                StringTable.Default.Get(5880),
                StringTable.Default.Get(5888),
                StringTable.Default.Get(5898)
            });
            this.comboBoxCategory.Location = new Point(77, 367);
            this.comboBoxCategory.Name = StringTable.Default.Get(5910);
            this.comboBoxCategory.Size = new Size(96, 25);
            this.comboBoxCategory.TabIndex = 19;
            this.comboBoxCategory.SelectedIndexChanged += new System.EventHandler(this.comboBoxCategory_SelectedIndexChanged);
            // 
            // labelCategory
            // 
            this.labelCategory.AutoSize = true;
            this.labelCategory.Font = new Font(StringTable.Default.Get(3594), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labelCategory.Location = new Point(3, 370);
            this.labelCategory.Name = StringTable.Default.Get(522);
            this.labelCategory.Size = new Size(68, 17);
            this.labelCategory.TabIndex = 20;
            this.labelCategory.Text = StringTable.Default.Get(100938);
            // 
            // RecordListForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(825, 414);
            this.Controls.Add(this.labelCategory);
            this.Controls.Add(this.comboBoxCategory);
            this.Controls.Add(this.buttonToggleSelected);
            this.Controls.Add(this.buttonNew);
            this.Controls.Add(this.buttonDetails);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.groupBoxRecords);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject(StringTable.Default.Get(808));
            this.MaximizeBox = false;
            this.Name = StringTable.Default.Get(100952);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.Default.Get(100988);
            this.Load += new System.EventHandler(this.RecordListForm_Load);
            this.FormClosed += new FormClosedEventHandler(this.RecordListForm_FormClosed);
            this.groupBoxRecords.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
