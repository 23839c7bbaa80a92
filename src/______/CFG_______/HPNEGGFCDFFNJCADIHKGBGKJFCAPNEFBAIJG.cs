/*
 * Shows the records from the main form's shared OLE DB connection in a checkable list, filtered by
 * the category combo box, and writes changes back through commands built from table strings plus
 * the record's first-column text. LoadRecords is the refresh path: it queries by category index
 * and refills the list, and it runs after load, category changes, deletes and toggles. Checkbox
 * changes from clicks or from the check-all and invert buttons go through
 * listViewRecords_ItemChecked, which runs one command per item and reverts the box if that command
 * fails. Viewing and creating records are handed to a modal RecordDetailForm, and closing notifies
 * the main form.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;

namespace 备案批量查询
{
    public partial class RecordListForm : Form
    {
        /// <summary>
        /// Set by the constructor, so it refers to the most recently constructed list form.
        /// </summary>
        public static RecordListForm Instance;

        public RecordListForm()
        {
            InitializeComponent();
            Instance = this;
        }

        public void LoadRecords()
        {
            listViewRecords.Items.Clear();
            string sql = StringTable.Default.Get(101004);
            int category = comboBoxCategory.SelectedIndex;
            // The category index is appended to the query text as a number, so category 2 yields
            // the query string followed by "2", and no selection yields "-1".
            OleDbDataAdapter adapter = new OleDbDataAdapter(sql + category.ToString(), MainForm.Connection);
            DataSet dataSet = new DataSet();
            adapter.Fill(dataSet, StringTable.Default.Get(69664));
            DataTable table = dataSet.Tables[StringTable.Default.Get(69664)];
            for (int i = 0; i < table.Rows.Count; i++)
            {
                object[] values = table.Rows[i].ItemArray;
                ListViewItem item = listViewRecords.Items.Add(values[0].ToString());
                // The first value becomes the item text and the last two values are kept out of
                // the columns. A 15-value row gives 1 + 12 = 13 columns, matching the 13 headers.
                for (int j = 1; j < values.Length - 2; j++)
                {
                    item.SubItems.Add(values[j].ToString());
                }
                // The second-to-last value sets the checkbox: it is unchecked only when that value
                // equals the table string, and checked for anything else.
                if (values[values.Length - 2].ToString() == StringTable.Default.Get(3820))
                {
                    item.Checked = false;
                }
                else
                {
                    item.Checked = true;
                }
            }
            adapter.Dispose();
            dataSet.Dispose();
            // The caption shows the loaded item count and the current category text.
            groupBoxRecords.Text = string.Concat(new string[]
            {
                StringTable.Default.Get(101088),
                listViewRecords.Items.Count.ToString(),
                StringTable.Default.Get(101108),
                comboBoxCategory.Text,
                StringTable.Default.Get(101114)
            });
        }

        private void RecordListForm_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex raises SelectedIndexChanged when the index changes, which also
            // runs LoadRecords.
            comboBoxCategory.SelectedIndex = MainForm.Instance.SelectedCategory;
            LoadRecords();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Anything other than OK leaves the database and the list untouched.
            if (MessageBox.Show(StringTable.Default.Get(75056), StringTable.Default.Get(75110), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            OleDbCommand command = new OleDbCommand("", MainForm.Connection);
            for (int i = 0; i < listViewRecords.SelectedItems.Count; i++)
            {
                try
                {
                    // Each pass disposes the previous command before building the next, so only
                    // the last one is left for the final Dispose.
                    command.Dispose();
                    command = new OleDbCommand(StringTable.Default.Get(101124) + listViewRecords.SelectedItems[i].Text, MainForm.Connection);
                    command.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    // A failed delete is reported with the item's key and message, and the loop
                    // moves on to the next selected item.
                    MessageBox.Show(StringTable.Default.Get(75206) + listViewRecords.SelectedItems[i].Text + StringTable.Default.Get(101202) + ex.Message, StringTable.Default.Get(80164), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            command.Dispose();
            LoadRecords();
        }

        private void buttonToggleSelected_Click(object sender, EventArgs e)
        {
            OleDbCommand command = new OleDbCommand("", MainForm.Connection);
            for (int i = 0; i < listViewRecords.SelectedItems.Count; i++)
            {
                // Checked items get the command that ItemChecked runs on unchecking, and unchecked
                // items get the one it runs on checking, so each selected record's stored state
                // flips. Failures are silently skipped.
                if (listViewRecords.SelectedItems[i].Checked)
                {
                    try
                    {
                        command = new OleDbCommand(StringTable.Default.Get(101222) + listViewRecords.SelectedItems[i].Text, MainForm.Connection);
                        command.ExecuteScalar();
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        command = new OleDbCommand(StringTable.Default.Get(101314) + listViewRecords.SelectedItems[i].Text, MainForm.Connection);
                        command.ExecuteScalar();
                    }
                    catch
                    {
                    }
                }
            }
            command.Dispose();
            LoadRecords();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonDetails_Click(object sender, EventArgs e)
        {
            // With nothing selected, SelectedItems[0] throws and the empty catch makes the click
            // do nothing.
            try
            {
                RecordDetailForm detailForm = new RecordDetailForm();
                // The title uses the second column, while the record is loaded by the first-column
                // text.
                detailForm.Text = StringTable.Default.Get(101406) + listViewRecords.SelectedItems[0].SubItems[1].Text + StringTable.Default.Get(13338);
                detailForm.LoadRecord(listViewRecords.SelectedItems[0].Text);
                detailForm.ShowDialog();
                detailForm.Dispose();
            }
            catch
            {
            }
        }

        private void listViewRecords_DoubleClick(object sender, EventArgs e)
        {
            buttonDetails_Click(null, null);
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            RecordDetailForm detailForm = new RecordDetailForm();
            // The new record starts in the category this list is currently showing.
            detailForm.comboBoxCategory.SelectedIndex = comboBoxCategory.SelectedIndex;
            detailForm.ShowDialog();
            detailForm.Dispose();
        }

        private void RecordListForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            MainForm.Instance.RecordListClosed(null, null);
        }

        private void comboBoxCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadRecords();
        }

        private void listViewRecords_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            OleDbCommand command = new OleDbCommand("", MainForm.Connection);
            command.Dispose();
            // The command follows the new state: 101222 when the box becomes unchecked, 101314
            // when it becomes checked.
            if (!e.Item.Checked)
            {
                command = new OleDbCommand(StringTable.Default.Get(101222) + e.Item.Text, MainForm.Connection);
            }
            else
            {
                command = new OleDbCommand(StringTable.Default.Get(101314) + e.Item.Text, MainForm.Connection);
            }
            try
            {
                command.ExecuteScalar();
            }
            catch (Exception ex)
            {
                // The handler is detached while the box is reverted, so the revert does not run
                // the opposite command. It is then reattached.
                listViewRecords.ItemChecked -= listViewRecords_ItemChecked;
                e.Item.Checked = !e.Item.Checked;
                listViewRecords.ItemChecked += listViewRecords_ItemChecked;
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            command.Dispose();
        }

        private void buttonCheckAll_Click(object sender, EventArgs e)
        {
            // Only items that were unchecked change state, and each change raises ItemChecked,
            // which runs one command for that item.
            for (int i = 0; i < listViewRecords.Items.Count; i++)
            {
                listViewRecords.Items[i].Checked = true;
            }
        }

        private void buttonInvertChecks_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listViewRecords.Items.Count; i++)
            {
                // Every item changes state, so each one runs its own ItemChecked command.
                listViewRecords.Items[i].Checked = !listViewRecords.Items[i].Checked;
            }
        }
    }
}
