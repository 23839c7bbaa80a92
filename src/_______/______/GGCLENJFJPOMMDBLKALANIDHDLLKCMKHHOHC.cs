/*
 * Opens a database connection built from the application's base directory, loads rows into the
 * form's grid and reports progress in the status bar. InitForm must run first, because
 * UpdateDataGrid reads through the shared conn field and DestroyForm closes and disposes it. If
 * opening fails, the user chooses between a repair step and quitting. UpdateDataGrid does nothing
 * while any tracked thread or background worker is busy. It builds its query from pooled
 * fragments, the page size, a filter choice and an optional keyword.
 */
using System;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace 备案批量查询
{
	public partial class QueryForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each call returns a new connection that is not yet open, with the base directory placed
		/// between two pooled fragments; the caller opens and disposes it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.Data.OleDb.OleDbConnection GetConnection() => new System.Data.OleDb.OleDbConnection(string.Concat(Strings.Pool.Get(71898), System.AppDomain.CurrentDomain.BaseDirectory, Strings.Pool.Get(13590)));

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void InitForm()
		{
			conn = GetConnection();
			try
			{
				conn.Open();
			}
			catch (System.Exception ex)
			{
				// Yes hides the grid toggle and passes the data directory path to RepairDatabase;
				// No closes the form and exits the application.
				if (System.Windows.Forms.MessageBox.Show(string.Concat(Strings.Pool.Get(72076), ex.Message), Strings.Pool.Get(72136), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
				{
					is_close_datagrid = true;
					cb_close_datagrid.Visible = false;
					RepairDatabase(Strings.Pool.Get(72164), string.Concat(data_dir, Strings.Pool.Get(13590)));
				}
				else
				{
					conn.Close();
					is_close_datagrid = true;
					this.Close();
					System.Windows.Forms.Application.Exit();
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DestroyForm()
		{
			// Errors from Close are swallowed so that Dispose still runs afterwards.
			try
			{
				conn.Close();
			}
			catch
			{
			}
			conn.Dispose();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void UpdateDataGrid()
		{
			System.Data.OleDb.OleDbDataAdapter adapter;
			System.Data.DataSet dataSet;
			//后台任务未结束时不允许查询
			if (running_threads.Count > 0
				|| query_worker.IsBusy
				|| background_worker_1.IsBusy
				|| background_worker_2.IsBusy
				|| background_worker_3.IsBusy
				|| background_worker_4.IsBusy
				|| background_worker_5.IsBusy
				|| background_worker_6.IsBusy)
			{
				ShowStatus(Strings.Pool.Get(72288));
				return;
			}
			dataGridView.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			try
			{
				// The page size is concatenated into the query; a selected index of 0, or any
				// index above 4, adds no extra clause.
				string cmdstr = string.Concat(Strings.Pool.Get(72340), list_per_page.ToString());
				switch (combox_more.SelectedIndex)
				{
					case 1:
						cmdstr += Strings.Pool.Get(72430);
						break;
					case 2:
						cmdstr += Strings.Pool.Get(72508);
						break;
					case 3:
						cmdstr += Strings.Pool.Get(72586);
						break;
					case 4:
						cmdstr += Strings.Pool.Get(72664);
						break;
				}
				//按关键字筛选
				if (txt_keyword.Text.Trim() != "")
				{
					txt_keyword.Text = txt_keyword.Text.Replace(Strings.Pool.Get(1376), Strings.Pool.Get(11180));
					cmdstr += Strings.Pool.Get(72742);
					// Each of these 14 fragments is followed by the keyword and the same closing
					// fragment, so the keyword appears 14 times before the final fragment is
					// appended.
					int[] conditions = { 72758, 72802, 72842, 72888, 72928, 72972, 73014, 73056, 73104, 73142, 73188, 73234, 73288, 73330 };
					foreach (int condition in conditions)
					{
						cmdstr = string.Concat(cmdstr, Strings.Pool.Get(condition), txt_keyword.Text, Strings.Pool.Get(72794));
					}
					cmdstr += Strings.Pool.Get(18036);
				}
				adapter = new System.Data.OleDb.OleDbDataAdapter(cmdstr, conn);
				dataSet = new System.Data.DataSet();
				adapter.Fill(dataSet, Strings.Pool.Get(73380));
				dataGridView.DataSource = dataSet;
				dataGridView.DataMember = Strings.Pool.Get(73380);
				dataSet.Dispose();
				adapter.Dispose();
				// Every cached row index is set back to -1, but only after a reload succeeds.
				cached_row_1 = -1;
				cached_row_2 = -1;
				cached_row_3 = -1;
				cached_row_4 = -1;
				cached_row_5 = -1;
				cached_row_6 = -1;
				cached_row_7 = -1;
				lbl_hint.Text = Strings.Pool.Get(73408);
				ShowStatus(string.Concat(Strings.Pool.Get(73420), dataGridView.Rows.Count.ToString(), Strings.Pool.Get(73452)));
				lbl_total.Text = string.Concat(Strings.Pool.Get(73462), GetCount(GetRows(dataGridView)).ToString(), Strings.Pool.Get(73478));
				has_loaded = true;
			}
			catch (System.Exception ex)
			{
				// On failure the message and stack trace go to the status bar, and the wait cursor
				// is still reset below.
				ShowStatus(string.Concat(new string[] { Strings.Pool.Get(73490), ex.Message, Strings.Pool.Get(9124), ex.StackTrace, Strings.Pool.Get(13338) }));
			}
			dataGridView.Cursor = System.Windows.Forms.Cursors.Default;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ShowStatus(string message)
		{
			try
			{
				// Invoke runs the delegate on the status bar's thread, which lets worker threads
				// call this method; any exception from Invoke is ignored.
				status_bar.Invoke(status_delegate, new object[]
				{
					message
				});
			}
			catch
			{
			}
		}
	}
}
