using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;

namespace 备案批量查询
{
    // One filing record of the record list (table 备案记录): shows its twelve texts and list, and saves them, as a new
    // record when it was opened with "new" or over the record LoadRecord read.
    public class RecordDetailForm : Form
    {
        // the labels are the record list's column titles
        private static readonly int[] FieldTitles = { 100744, 100756, 100770, 100786, 100798, 100812, 100824, 100838, 100850, 100866, 100884, 100902 };
        private static readonly string[] Columns = { "网站名称", "网站域名", "主办单位", "单位性质", "证件号码", "负责人", "联系电话", "电子邮箱", "所在省份", "所在城市", "通信地址", "提交结果" };

        public ComboBox comboBoxCategory;
        private readonly TextBox[] fields = new TextBox[Columns.Length];
        private readonly Button buttonSave = new Button();
        private readonly Button buttonClose = new Button();
        private string recordId = "";

        // 所在省份 and 所在城市 are chosen from the query site's region lists; their (hidden) text boxes hold the codes
        // that the main form's record loader reads
        private readonly ComboBox comboProvince = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ComboBox comboCity = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private ArrayList provinceCodes = new ArrayList();
        private ArrayList cityCodes = new ArrayList();

        public RecordDetailForm()
        {
            comboBoxCategory = new ComboBox();
            comboBoxCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxCategory.Items.AddRange(new object[] { StringTable.Default.Get(5880), StringTable.Default.Get(5888), StringTable.Default.Get(5898) });
            comboBoxCategory.Location = new Point(100, 12);
            comboBoxCategory.Size = new Size(260, 20);
            Controls.Add(new Label { Text = StringTable.Default.Get(100938), Location = new Point(12, 15), Size = new Size(84, 16) });
            Controls.Add(comboBoxCategory);
            for (int i = 0; i < Columns.Length; i++)
            {
                Controls.Add(new Label { Text = StringTable.Default.Get(FieldTitles[i]), Location = new Point(12, 45 + i * 27), Size = new Size(84, 16) });
                fields[i] = new TextBox { Location = new Point(100, 42 + i * 27), Size = new Size(260, 21) };
                Controls.Add(i == 8 ? comboProvince : i == 9 ? comboCity : (Control)fields[i]);
            }
            comboProvince.Bounds = fields[8].Bounds;
            comboCity.Bounds = fields[9].Bounds;
            comboProvince.SelectedIndexChanged += comboProvince_SelectedIndexChanged;
            comboCity.SelectedIndexChanged += (sender, e) => fields[9].Text = (string)cityCodes[comboCity.SelectedIndex];
            Load += RecordDetailForm_Load;
            buttonSave.Text = "保存";
            buttonSave.Location = new Point(204, 372);
            buttonSave.Click += buttonSave_Click;
            buttonClose.Text = StringTable.Default.Get(6176);
            buttonClose.Location = new Point(285, 372);
            buttonClose.Click += (sender, e) => Close();
            Controls.Add(buttonSave);
            Controls.Add(buttonClose);
            ClientSize = new Size(372, 406);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        private void RecordDetailForm_Load(object sender, EventArgs e)
        {
            ArrayList names;
            // a new session of the query site, as the query-settings dialog opens one before its lists
            ZENSAFEN.MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.FCACAEDHABIDHAONFNGCGADPCNBKHOMBMPNB();
            ZENSAFEN.MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.JFIFMJLBLPHHHHLJBDFLHPPMJPLBHCDKPDEG(out names, out provinceCodes);
            comboProvince.Items.AddRange(names.ToArray());
            if (comboProvince.Items.Count > 0)
            {
                comboProvince.SelectedIndex = Math.Max(0, provinceCodes.IndexOf(fields[8].Text));
            }
        }

        private void comboProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            ArrayList names;
            fields[8].Text = (string)provinceCodes[comboProvince.SelectedIndex];
            ZENSAFEN.MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HEDEIECJDGCGHFKJIJJNAOAJIDDIFPFNLOKO(fields[8].Text, out names, out cityCodes);
            comboCity.Items.Clear();
            comboCity.Items.AddRange(names.ToArray());
            if (comboCity.Items.Count > 0)
            {
                comboCity.SelectedIndex = Math.Max(0, cityCodes.IndexOf(fields[9].Text));
            }
        }

        public void LoadRecord(string id)
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM 备案记录 WHERE id=" + Convert.ToInt32(id), MainForm.Connection);
            DataSet dataSet = new DataSet();
            adapter.Fill(dataSet, "备案记录");
            DataRow row = dataSet.Tables["备案记录"].Rows[0];
            for (int i = 0; i < Columns.Length; i++)
            {
                fields[i].Text = row[Columns[i]].ToString();
            }
            comboBoxCategory.SelectedIndex = Convert.ToInt32(row["类别"]);
            recordId = id;
            adapter.Dispose();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            string sql;
            if (recordId == "")
            {
                sql = "INSERT INTO 备案记录(" + string.Join(",", Columns) + ",类别) VALUES(" + string.Join(",", Array.ConvertAll(Columns, c => "?")) + ",?)";
            }
            else
            {
                sql = "UPDATE 备案记录 SET " + string.Join(",", Array.ConvertAll(Columns, c => c + "=?")) + ",类别=? WHERE id=" + Convert.ToInt32(recordId);
            }
            OleDbCommand command = new OleDbCommand(sql, MainForm.Connection);
            for (int i = 0; i < Columns.Length; i++)
            {
                command.Parameters.AddWithValue("?", fields[i].Text);
            }
            command.Parameters.AddWithValue("?", comboBoxCategory.SelectedIndex < 0 ? 0 : comboBoxCategory.SelectedIndex);
            try
            {
                command.ExecuteNonQuery();
                if (RecordListForm.Instance != null)
                {
                    RecordListForm.Instance.LoadRecords();
                }
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            command.Dispose();
        }
    }
}

namespace ZENSAFEN
{
    // the record list window under the name the main form opens it by
    public class HPNEGGFCDFFNJCADIHKGBGKJFCAPNEFBAIJG : 备案批量查询.RecordListForm
    {
    }
}
