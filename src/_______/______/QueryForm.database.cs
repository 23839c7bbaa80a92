using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AEHDDGNOKEDJFJJCCPFENKHJGIHJDAAEKDGH;

namespace 备案批量查询
{
    // The rest of QueryForm (its pieces are BELVEVEL/______.cs and _______/______/GGCLENJ….cs): the fields, the window's
    // controls and the helpers those pieces call. A domain list shown from the database, filtered by list, result and keyword.
    public partial class QueryForm
    {
        public delegate void StatusCallback(string text);

        public System.Data.OleDb.OleDbConnection conn;
        public string data_dir = AppDomain.CurrentDomain.BaseDirectory;
        public bool is_close_datagrid;
        public bool has_loaded;
        // the list (BeianInfo.类型) shown
        public int list_per_page;
        public int cached_row_1 = -1, cached_row_2 = -1, cached_row_3 = -1, cached_row_4 = -1, cached_row_5 = -1, cached_row_6 = -1, cached_row_7 = -1;
        public ArrayList running_threads = new ArrayList();
        public BackgroundWorker query_worker = new BackgroundWorker();
        public BackgroundWorker background_worker_1 = new BackgroundWorker();
        public BackgroundWorker background_worker_2 = new BackgroundWorker();
        public BackgroundWorker background_worker_3 = new BackgroundWorker();
        public BackgroundWorker background_worker_4 = new BackgroundWorker();
        public BackgroundWorker background_worker_5 = new BackgroundWorker();
        public BackgroundWorker background_worker_6 = new BackgroundWorker();
        public StatusCallback status_delegate;

        public DataGridView dataGridView;
        public CheckBox cb_close_datagrid;
        public ComboBox combox_more;
        public TextBox txt_keyword;
        public Label lbl_hint;
        public Label lbl_total;
        public StatusStrip status_bar;
        public ToolStripStatusLabel status_label;

        public QueryForm()
        {
            InitializeComponent();
            status_delegate = SetStatus;
        }

        public void SetStatus(string message)
        {
            status_label.Text = message;
        }

        // compacts the damaged database file into a new one (JRO, as the compact job does), puts it in place and opens it
        public void RepairDatabase(string provider, string path)
        {
            string target = Path.Combine(Path.GetDirectoryName(path), Guid.NewGuid().ToString("N") + Path.GetExtension(path));
            try
            {
                conn.Close();
                new OCAAFFLDGLCCJBPDHCGOMLBDPCKMOBBGDOMF().CompactDatabase(provider + path, provider + target);
                File.Delete(path);
                File.Move(target, path);
                conn = GetConnection();
                conn.Open();
                is_close_datagrid = false;
                cb_close_datagrid.Visible = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        internal static object GetRows(object grid)
        {
            return ((DataGridView)grid).Rows;
        }

        internal static int GetCount(object rows)
        {
            return ((DataGridViewRowCollection)rows).Count;
        }

        private void InitializeComponent()
        {
            dataGridView = new DataGridView();
            cb_close_datagrid = new CheckBox();
            combox_more = new ComboBox();
            txt_keyword = new TextBox();
            lbl_hint = new Label();
            lbl_total = new Label();
            status_bar = new StatusStrip();
            status_label = new ToolStripStatusLabel();
            SuspendLayout();
            combox_more.DropDownStyle = ComboBoxStyle.DropDownList;
            combox_more.Items.AddRange(new object[] { "全部", "已备案", "未备案", "未查询", "已查询" });
            combox_more.SelectedIndex = 0;
            combox_more.Location = new Point(8, 8);
            combox_more.Size = new Size(100, 20);
            txt_keyword.Location = new Point(116, 8);
            txt_keyword.Size = new Size(200, 21);
            cb_close_datagrid.Location = new Point(324, 8);
            cb_close_datagrid.Size = new Size(90, 20);
            cb_close_datagrid.Text = "关闭列表";
            lbl_hint.Location = new Point(420, 10);
            lbl_hint.AutoSize = true;
            lbl_total.Location = new Point(520, 10);
            lbl_total.AutoSize = true;
            dataGridView.Location = new Point(8, 36);
            dataGridView.Size = new Size(760, 380);
            dataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridView.ReadOnly = true;
            dataGridView.AllowUserToAddRows = false;
            status_bar.Items.Add(status_label);
            ClientSize = new Size(776, 446);
            Controls.Add(dataGridView);
            Controls.Add(combox_more);
            Controls.Add(txt_keyword);
            Controls.Add(cb_close_datagrid);
            Controls.Add(lbl_hint);
            Controls.Add(lbl_total);
            Controls.Add(status_bar);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
