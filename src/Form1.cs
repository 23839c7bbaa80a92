/*
 * Form for loading a list of lines and writing each one to the main form's database. Lines come
 * from typing, from a text file, from three built-in lists, or from a file downloaded for a chosen
 * date. Each source appends to textBoxDomains. Start splits that text into queryLines, and
 * queryWorker cleans each line and runs OleDb commands on MainForm.Connection. When the work ends,
 * the main form's list is refreshed. Two BackgroundWorkers do the slow work off the UI thread:
 * they report progress through ShowStatus and end in their RunWorkerCompleted handlers, which put
 * the controls back.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using 备案批量查询.Properties;
using Utilities;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;

namespace 备案批量查询
{
	public partial class Form1 : Form
	{
		public delegate void SetTextCallback(string s);

		/// <summary>
		/// Built in Form1_Load, so ShowStatus only works after the form has loaded.
		/// </summary>
		private SetTextCallback setStatusCallback;

		private string selectedDate;

		private string downloadedText;

		private bool downloadCancelled;

		/// <summary>
		/// Set at the end of the constructor, so it holds the most recently built Form1.
		/// </summary>
		public static Form1 Current;

		/// <summary>
		/// Filled from the text box on Start and cleaned in place by queryWorker_DoWork, one line
		/// at a time.
		/// </summary>
		private string[] queryLines;

		/// <summary>
		/// Read by the worker at the start of each line. Set by the Stop click and by closing the
		/// form, so the loop ends after its current line.
		/// </summary>
		private bool stopRequested;

		private IContainer components;

		private GroupBox groupBoxList;

		private Button buttonStart;

		private Button buttonOpen;

		protected OpenFileDialog openFileDialog;

		private Label labelStatus;

		private CheckBox checkBoxMainDomain;

		public TextBox textBoxDomains;

		private Button buttonTools;

		public BackgroundWorker queryWorker;

		private Button buttonMore;

		private CheckBox checkBoxAlternate;

		private GroupBox groupBoxExtra;

		private Button buttonDownload;

		private DateTimePicker dateTimePicker;

		private Button buttonListThree;

		private Button buttonListTwo;

		private Button buttonListOne;

		private Label labelDate;

		private Label labelLists;

		private Button buttonCloseExtra;

		public BackgroundWorker downloadWorker;

		public Form1()
		{
			this.selectedDate = "";
			this.downloadedText = "";
			this.queryLines = new string[0];
			InitializeInstance(this);
			this.InitializeComponent();
			Form1.Current = this;
		}

		/// <summary>
		/// One button starts and stops. Its caption shows the mode: when it already shows the
		/// running caption, a click only asks the worker to stop and disables the button until the
		/// worker completes. An empty or whitespace-only list only moves focus back to the text
		/// box.
		/// </summary>
		private void buttonStart_Click(object sender, EventArgs e)
		{
			if (this.textBoxDomains.Text.Trim() == "")
			{
				this.textBoxDomains.Focus();
				return;
			}
			if (this.buttonStart.Text == StringTable.Get(17530))
			{
				this.buttonStart.Text = StringTable.Get(9112);
				this.labelStatus.Text = StringTable.Get(17542);
				this.buttonStart.Enabled = false;
				this.stopRequested = true;
				return;
			}
			this.buttonStart.Text = StringTable.Get(17530);
			this.labelStatus.Text = StringTable.Get(17568);
			this.textBoxDomains.Enabled = false;
			this.buttonOpen.Enabled = false;
			this.buttonTools.Enabled = false;
			this.stopRequested = false;
			// The split accepts Windows, old Mac and Unix line endings. StringSplitOptions.None
			// keeps blank lines, and the worker skips them later.
			this.queryLines = this.textBoxDomains.Text.Split(new string[]
			{
				"\r\n", "\r", "\n"
			}, StringSplitOptions.None);
			this.queryWorker.RunWorkerAsync();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			this.labelStatus.Text = StringTable.Get(17594);
			this.setStatusCallback = new Form1.SetTextCallback(this.SetStatus);
		}

		public void SetStatus(string text)
		{
			this.labelStatus.Text = text;
		}

		/// <summary>
		/// Called from worker threads. Invoke runs SetStatus on the label's UI thread and blocks
		/// until it has done so.
		/// </summary>
		public void ShowStatus(string text)
		{
			this.labelStatus.Invoke(this.setStatusCallback, new object[]
			{
				text
			});
		}

		private void buttonOpen_Click(object sender, EventArgs e)
		{
			this.openFileDialog.InitialDirectory = MainForm.DataDirectory;
			this.openFileDialog.ShowDialog();
		}

		/// <summary>
		/// The file's text is appended to what is already in the box, not put in its place.
		/// Encoding.Default reads it in the system's ANSI code page. The Open button is turned back
		/// on whether the read works or fails.
		/// </summary>
		private void openFileDialog_FileOk(object sender, CancelEventArgs e)
		{
			this.buttonOpen.Enabled = false;
			this.buttonOpen.Text = StringTable.Get(17642);
			try
			{
				StreamReader reader = new StreamReader(this.openFileDialog.FileName, Encoding.Default);
				this.textBoxDomains.Text = this.textBoxDomains.Text + reader.ReadToEnd();
				reader.Close();
				reader.Dispose();
				this.labelStatus.Text = StringTable.Get(17654);
			}
			catch (Exception ex)
			{
				this.labelStatus.Text = StringTable.Get(17666) + ex.Message;
			}
			this.buttonOpen.Enabled = true;
			this.buttonOpen.Text = StringTable.Get(17380);
		}

		private void buttonTools_Click(object sender, EventArgs e)
		{
			ToolsForm toolsForm = new ToolsForm();
			toolsForm.ShowDialog();
		}

		/// <summary>
		/// Runs on the worker thread and reuses one command object for every line. Each line is
		/// trimmed and three substrings are removed from it. A line is skipped when it is empty or
		/// starts with a marker string. It is then reduced to its main domain if that box is
		/// checked, and cut at the first separator string. Its quotes are doubled so it can go
		/// inside an SQL string literal.
		/// </summary>
		private void queryWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			OleDbCommand command = new OleDbCommand("", MainForm.Connection);
			object result = null;
			// the list shown in the main form takes the lines, in the column it is keyed by
			int list = MainForm.Instance.SelectedCategory;
			string column = MainForm.ListColumns[list];
			for (int i = 0; i < this.queryLines.Length; i++)
			{
				if (this.stopRequested)
				{
					break;
				}
				this.queryLines[i] = this.queryLines[i].Trim();
				this.queryLines[i] = this.queryLines[i].Replace(StringTable.Get(10576), "");
				this.queryLines[i] = this.queryLines[i].Replace(StringTable.Get(1364), "");
				this.queryLines[i] = this.queryLines[i].Replace(StringTable.Get(1370), "");
				if (this.queryLines[i].Trim() == "" || this.queryLines[i].IndexOf(StringTable.Get(18652)) == 0)
				{
					continue;
				}
				if (this.checkBoxMainDomain.Checked)
				{
					this.queryLines[i] = DomainTool.GetMainDomain(this.queryLines[i]);
				}
				if (this.queryLines[i].IndexOf(StringTable.Get(10594)) >= 0)
				{
					// Keeps only the text before the first separator. A line that starts with the
					// separator becomes empty and is still sent on.
					this.queryLines[i] = this.queryLines[i].Substring(0, this.queryLines[i].IndexOf(StringTable.Get(10594)));
				}
				string value = this.queryLines[i].Replace("'", "''");
				// With this option on, a lookup runs first. A non-null, non-empty scalar result
				// skips the line, so the second command runs only when the lookup found nothing.
				if (this.checkBoxAlternate.Checked)
				{
					command.CommandText = string.Format(StringTable.Get(18660), list, column) + value + StringTable.Get(18760);
					result = command.ExecuteScalar();
					if (result != null && Convert.ToString(result) != "")
					{
						continue;
					}
				}
				command.CommandText = string.Format(StringTable.Get(18798), list, column) + value + StringTable.Get(18914);
				command.ExecuteScalar();
			}
			command.Dispose();
		}

		/// <summary>
		/// Runs on the UI thread. The main form is refreshed whether the loop finished, stopped or
		/// failed. On error the message stays in the label and no prompt appears. Otherwise
		/// choosing Cancel in the prompt closes this form.
		/// </summary>
		private void queryWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			MainForm.Instance.comboBoxSource.SelectedIndex = MainForm.Instance.SelectedCategory;
			MainForm.Instance.RefreshList();
			this.buttonStart.Enabled = true;
			this.buttonStart.Text = StringTable.Get(17346);
			this.labelStatus.Text = e.Error != null ? e.Error.Message : StringTable.Get(18042);
			this.textBoxDomains.Enabled = true;
			this.buttonOpen.Enabled = true;
			this.buttonTools.Enabled = true;
			if (e.Error != null)
			{
				return;
			}
			if (MessageBox.Show(StringTable.Get(18076), StringTable.Get(18108), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
			{
				this.Close();
			}
		}

		private void groupBoxList_Enter(object sender, EventArgs e)
		{
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.stopRequested = true;
		}

		private void buttonMore_Click(object sender, EventArgs e)
		{
			this.groupBoxExtra.Visible = !this.groupBoxExtra.Visible;
		}

		private void buttonCloseExtra_Click(object sender, EventArgs e)
		{
			this.groupBoxExtra.Visible = false;
		}

		/// <summary>
		/// The two handlers below this one repeat these steps with a different DomainLists loader.
		/// Application.DoEvents lets the "loading" caption and status paint before the load blocks
		/// the UI thread. Each item is followed by a separator string, and the status reports the
		/// item count.
		/// </summary>
		private void buttonListOne_Click(object sender, EventArgs e)
		{
			string buttonText = this.buttonListOne.Text;
			string lines = "";
			this.buttonListOne.Enabled = false;
			this.buttonListOne.Text = StringTable.Get(18926);
			this.labelStatus.Text = StringTable.Get(18944) + buttonText + StringTable.Get(18958);
			Application.DoEvents();
			ArrayList list = DomainLists.LoadFirst();
			for (int i = 0; i < list.Count; i++)
			{
				lines = lines + (string)list[i] + StringTable.Get(3132);
			}
			this.textBoxDomains.Text = this.textBoxDomains.Text + lines;
			this.labelStatus.Text = StringTable.Get(18978) + buttonText + StringTable.Get(18994) + list.Count.ToString();
			this.buttonListOne.Enabled = true;
			this.buttonListOne.Text = buttonText;
		}

		private void buttonListTwo_Click(object sender, EventArgs e)
		{
			string buttonText = this.buttonListTwo.Text;
			string lines = "";
			this.buttonListTwo.Enabled = false;
			this.buttonListTwo.Text = StringTable.Get(18926);
			this.labelStatus.Text = StringTable.Get(18944) + buttonText + StringTable.Get(18958);
			Application.DoEvents();
			ArrayList list = DomainLists.LoadSecond();
			for (int i = 0; i < list.Count; i++)
			{
				lines = lines + (string)list[i] + StringTable.Get(3132);
			}
			this.textBoxDomains.Text = this.textBoxDomains.Text + lines;
			this.labelStatus.Text = StringTable.Get(18978) + buttonText + StringTable.Get(18994) + list.Count.ToString();
			this.buttonListTwo.Enabled = true;
			this.buttonListTwo.Text = buttonText;
		}

		private void buttonListThree_Click(object sender, EventArgs e)
		{
			string buttonText = this.buttonListThree.Text;
			string lines = "";
			this.buttonListThree.Enabled = false;
			this.buttonListThree.Text = StringTable.Get(18926);
			this.labelStatus.Text = StringTable.Get(18944) + buttonText + StringTable.Get(18958);
			Application.DoEvents();
			ArrayList list = DomainLists.LoadThird();
			for (int i = 0; i < list.Count; i++)
			{
				lines = lines + (string)list[i] + StringTable.Get(3132);
			}
			this.textBoxDomains.Text = this.textBoxDomains.Text + lines;
			this.labelStatus.Text = StringTable.Get(18978) + buttonText + StringTable.Get(18994) + list.Count.ToString();
			this.buttonListThree.Enabled = true;
			this.buttonListThree.Text = buttonText;
		}

		/// <summary>
		/// One button both starts and cancels. While the worker is busy, a click sets
		/// downloadCancelled, which the download loop checks after each chunk. The button stays
		/// disabled until the worker completes. selectedDate is formatted here on the UI thread
		/// because the worker builds its file name and URL from it.
		/// </summary>
		private void buttonDownload_Click(object sender, EventArgs e)
		{
			if (this.downloadWorker.IsBusy)
			{
				this.buttonDownload.Enabled = false;
				this.buttonDownload.Text = StringTable.Get(19004);
				this.downloadCancelled = true;
				this.downloadWorker.CancelAsync();
				return;
			}
			this.buttonDownload.Text = StringTable.Get(19020);
			this.downloadCancelled = false;
			this.labelStatus.Text = StringTable.Get(18944) + this.dateTimePicker.Value.ToString(StringTable.Get(1382)) + StringTable.Get(19032);
			this.selectedDate = this.dateTimePicker.Value.ToString(StringTable.Get(19070));
			this.downloadWorker.RunWorkerAsync();
		}

		/// <summary>
		/// The response is streamed into a file in the data directory in 1024-byte chunks. The
		/// whole file is then read back into downloadedText, which the completed handler appends to
		/// the text box. A cancelled download returns early, leaving downloadedText empty and a
		/// partial file on disk.
		/// </summary>
		private void downloadWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			this.downloadedText = "";
			string filePath = MainForm.DataDirectory + StringTable.Get(19092) + this.selectedDate + StringTable.Get(19108);
			string url = StringTable.Get(19120) + this.selectedDate + StringTable.Get(19108);
			float progress = 0f;
			HttpWebResponse response = null;
			Stream responseStream = null;
			Stream fileStream = null;
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
				response = (HttpWebResponse)request.GetResponse();
				long totalLength = response.ContentLength;
				responseStream = response.GetResponseStream();
				fileStream = new FileStream(filePath, FileMode.Create);
				long received = 0L;
				byte[] buffer = new byte[1024];
				int read = responseStream.Read(buffer, 0, buffer.Length);
				while (read > 0)
				{
					received = read + received;
					fileStream.Write(buffer, 0, read);
					read = responseStream.Read(buffer, 0, buffer.Length);
					// The percent keeps two decimals through an integer cut. For example, 1000 of
					// 3000 bytes gives 0.3333 × 10000 = 3333.33, which is cut to 3333 and divided
					// by 100 to give 33.33.
					progress = (int)((float)received / (float)totalLength * 10000f) / 100f;
					this.ShowStatus(StringTable.Get(19188) + this.selectedDate + StringTable.Get(19212) + progress.ToString() + StringTable.Get(11180));
					if (this.downloadCancelled)
					{
						fileStream.Close();
						responseStream.Close();
						return;
					}
				}
				fileStream.Close();
				fileStream.Dispose();
				StreamReader reader = new StreamReader(filePath, Encoding.Default);
				this.downloadedText = reader.ReadToEnd();
				reader.Close();
				reader.Dispose();
				responseStream.Close();
				responseStream.Dispose();
			}
			catch (Exception ex)
			{
				this.ShowStatus(StringTable.Get(19230) + ex.Message);
				// The exception is rethrown so e.Error is set and the completed handler shows the
				// error again.
				throw;
			}
			finally
			{
				if (fileStream != null)
				{
					fileStream.Close();
				}
				if (responseStream != null)
				{
					responseStream.Close();
				}
				if (response != null)
				{
					response.Close();
				}
			}
		}

		/// <summary>
		/// The cancel flag is checked before the error, so a cancelled download reports
		/// cancellation even if it also failed. The flag is cleared here for the next run.
		/// </summary>
		private void downloadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (this.downloadCancelled)
			{
				this.labelStatus.Text = StringTable.Get(19244);
			}
			else if (e.Error != null)
			{
				this.labelStatus.Text = StringTable.Get(19230) + e.Error.Message;
			}
			else
			{
				this.textBoxDomains.Text = this.textBoxDomains.Text + this.downloadedText;
				this.labelStatus.Text = StringTable.Get(18978) + this.dateTimePicker.Value.ToString(StringTable.Get(1382)) + StringTable.Get(19262);
			}
			this.buttonDownload.Enabled = true;
			this.buttonDownload.Text = StringTable.Get(19286);
			this.downloadCancelled = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The extra panel sits inside groupBoxList at (0,22), over the top of the text box, and is
		/// hidden until More is clicked. Both workers accept cancellation, but their loops stop on
		/// the form's own flags.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
			this.groupBoxList = new GroupBox();
			this.checkBoxAlternate = new CheckBox();
			this.checkBoxMainDomain = new CheckBox();
			this.textBoxDomains = new TextBox();
			this.buttonStart = new Button();
			this.buttonOpen = new Button();
			this.openFileDialog = new OpenFileDialog();
			this.labelStatus = new Label();
			this.buttonTools = new Button();
			this.queryWorker = new BackgroundWorker();
			this.buttonMore = new Button();
			this.groupBoxExtra = new GroupBox();
			this.buttonDownload = new Button();
			this.dateTimePicker = new DateTimePicker();
			this.buttonListThree = new Button();
			this.buttonListTwo = new Button();
			this.buttonListOne = new Button();
			this.labelDate = new Label();
			this.labelLists = new Label();
			this.buttonCloseExtra = new Button();
			this.downloadWorker = new BackgroundWorker();
			this.groupBoxList.SuspendLayout();
			this.groupBoxExtra.SuspendLayout();
			this.SuspendLayout();
			this.groupBoxList.Controls.Add(this.groupBoxExtra);
			this.groupBoxList.Controls.Add(this.checkBoxAlternate);
			this.groupBoxList.Controls.Add(this.checkBoxMainDomain);
			this.groupBoxList.Controls.Add(this.textBoxDomains);
			this.groupBoxList.Font = new Font(StringTable.Get(3594), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.groupBoxList.Location = new Point(8, 3);
			this.groupBoxList.Name = StringTable.Get(0);
			this.groupBoxList.Size = new Size(442, 378);
			this.groupBoxList.TabIndex = 0;
			this.groupBoxList.TabStop = false;
			this.groupBoxList.Text = StringTable.Get(19306);
			this.groupBoxList.Enter += new EventHandler(this.groupBoxList_Enter);
			this.checkBoxAlternate.AutoSize = true;
			this.checkBoxAlternate.ForeColor = Color.Blue;
			this.checkBoxAlternate.Location = new Point(263, 0);
			this.checkBoxAlternate.Name = StringTable.Get(17266);
			this.checkBoxAlternate.Size = new Size(87, 21);
			this.checkBoxAlternate.TabIndex = 2;
			this.checkBoxAlternate.Text = StringTable.Get(19330);
			this.checkBoxAlternate.UseVisualStyleBackColor = true;
			this.checkBoxMainDomain.AutoSize = true;
			this.checkBoxMainDomain.ForeColor = Color.Blue;
			this.checkBoxMainDomain.Location = new Point(134, 0);
			this.checkBoxMainDomain.Name = StringTable.Get(19344);
			this.checkBoxMainDomain.Size = new Size(123, 21);
			this.checkBoxMainDomain.TabIndex = 1;
			this.checkBoxMainDomain.Text = StringTable.Get(19358);
			this.checkBoxMainDomain.UseVisualStyleBackColor = true;
			this.textBoxDomains.Location = new Point(6, 22);
			this.textBoxDomains.MaxLength = 32767000;
			this.textBoxDomains.Multiline = true;
			this.textBoxDomains.Name = StringTable.Get(17316);
			this.textBoxDomains.Size = new Size(430, 350);
			this.textBoxDomains.TabIndex = 0;
			this.buttonStart.FlatStyle = FlatStyle.Flat;
			this.buttonStart.Font = new Font(StringTable.Get(3594), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.buttonStart.Image = Resources.StartImage;
			this.buttonStart.Location = new Point(342, 403);
			this.buttonStart.Name = StringTable.Get(6114);
			this.buttonStart.Size = new Size(107, 52);
			this.buttonStart.TabIndex = 1;
			this.buttonStart.Text = StringTable.Get(17346);
			this.buttonStart.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonStart.UseVisualStyleBackColor = true;
			this.buttonStart.Click += new EventHandler(this.buttonStart_Click);
			this.buttonOpen.FlatStyle = FlatStyle.Flat;
			this.buttonOpen.Font = new Font(StringTable.Get(3594), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.buttonOpen.Image = Resources.OpenImage;
			this.buttonOpen.Location = new Point(229, 403);
			this.buttonOpen.Name = StringTable.Get(17358);
			this.buttonOpen.Size = new Size(107, 52);
			this.buttonOpen.TabIndex = 2;
			this.buttonOpen.Text = StringTable.Get(17380);
			this.buttonOpen.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonOpen.UseVisualStyleBackColor = true;
			this.buttonOpen.Click += new EventHandler(this.buttonOpen_Click);
			this.openFileDialog.DefaultExt = StringTable.Get(17392);
			this.openFileDialog.Filter = StringTable.Get(17406);
			this.openFileDialog.Title = StringTable.Get(17448);
			this.openFileDialog.FileOk += new CancelEventHandler(this.openFileDialog_FileOk);
			this.labelStatus.Font = new Font(StringTable.Get(3594), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.labelStatus.ForeColor = Color.Red;
			this.labelStatus.Location = new Point(12, 384);
			this.labelStatus.Name = StringTable.Get(17460);
			this.labelStatus.Size = new Size(434, 16);
			this.labelStatus.TabIndex = 3;
			this.buttonTools.FlatStyle = FlatStyle.Flat;
			this.buttonTools.Font = new Font(StringTable.Get(3594), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.buttonTools.Image = Resources.ToolImage;
			this.buttonTools.Location = new Point(116, 403);
			this.buttonTools.Name = StringTable.Get(19378);
			this.buttonTools.Size = new Size(107, 52);
			this.buttonTools.TabIndex = 4;
			this.buttonTools.Text = StringTable.Get(19402);
			this.buttonTools.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonTools.UseVisualStyleBackColor = true;
			this.buttonTools.Click += new EventHandler(this.buttonTools_Click);
			this.queryWorker.WorkerSupportsCancellation = true;
			this.queryWorker.DoWork += new DoWorkEventHandler(this.queryWorker_DoWork);
			this.queryWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.queryWorker_RunWorkerCompleted);
			this.buttonMore.FlatStyle = FlatStyle.Flat;
			this.buttonMore.Font = new Font(StringTable.Get(3594), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.buttonMore.Image = Resources.ToolImage;
			this.buttonMore.Location = new Point(3, 403);
			this.buttonMore.Name = StringTable.Get(19418);
			this.buttonMore.Size = new Size(107, 52);
			this.buttonMore.TabIndex = 5;
			this.buttonMore.Text = StringTable.Get(19442);
			this.buttonMore.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonMore.UseVisualStyleBackColor = true;
			this.buttonMore.Click += new EventHandler(this.buttonMore_Click);
			this.groupBoxExtra.BackColor = SystemColors.Control;
			this.groupBoxExtra.Controls.Add(this.buttonCloseExtra);
			this.groupBoxExtra.Controls.Add(this.buttonDownload);
			this.groupBoxExtra.Controls.Add(this.dateTimePicker);
			this.groupBoxExtra.Controls.Add(this.buttonListThree);
			this.groupBoxExtra.Controls.Add(this.buttonListTwo);
			this.groupBoxExtra.Controls.Add(this.buttonListOne);
			this.groupBoxExtra.Controls.Add(this.labelDate);
			this.groupBoxExtra.Controls.Add(this.labelLists);
			this.groupBoxExtra.ForeColor = SystemColors.ControlText;
			this.groupBoxExtra.Location = new Point(0, 22);
			this.groupBoxExtra.Name = StringTable.Get(19454);
			this.groupBoxExtra.Size = new Size(441, 90);
			this.groupBoxExtra.TabIndex = 6;
			this.groupBoxExtra.TabStop = false;
			this.groupBoxExtra.Text = StringTable.Get(19478);
			this.groupBoxExtra.Visible = false;
			this.buttonDownload.FlatStyle = FlatStyle.Flat;
			this.buttonDownload.Font = new Font(StringTable.Get(2924), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.buttonDownload.Location = new Point(185, 59);
			this.buttonDownload.Name = StringTable.Get(19498);
			this.buttonDownload.Size = new Size(117, 23);
			this.buttonDownload.TabIndex = 7;
			this.buttonDownload.Text = StringTable.Get(19286);
			this.buttonDownload.UseVisualStyleBackColor = true;
			this.buttonDownload.Click += new EventHandler(this.buttonDownload_Click);
			this.dateTimePicker.Font = new Font(StringTable.Get(2924), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.dateTimePicker.Format = DateTimePickerFormat.Short;
			this.dateTimePicker.Location = new Point(65, 61);
			this.dateTimePicker.Name = StringTable.Get(19526);
			this.dateTimePicker.Size = new Size(114, 21);
			this.dateTimePicker.TabIndex = 6;
			this.buttonListThree.FlatStyle = FlatStyle.Flat;
			this.buttonListThree.Font = new Font(StringTable.Get(2924), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.buttonListThree.Location = new Point(308, 29);
			this.buttonListThree.Name = StringTable.Get(19544);
			this.buttonListThree.Size = new Size(115, 23);
			this.buttonListThree.TabIndex = 5;
			this.buttonListThree.Text = StringTable.Get(19564);
			this.buttonListThree.UseVisualStyleBackColor = true;
			this.buttonListThree.Click += new EventHandler(this.buttonListThree_Click);
			this.buttonListTwo.FlatStyle = FlatStyle.Flat;
			this.buttonListTwo.Font = new Font(StringTable.Get(2924), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.buttonListTwo.Location = new Point(185, 29);
			this.buttonListTwo.Name = StringTable.Get(19584);
			this.buttonListTwo.Size = new Size(117, 23);
			this.buttonListTwo.TabIndex = 4;
			this.buttonListTwo.Text = StringTable.Get(19608);
			this.buttonListTwo.UseVisualStyleBackColor = true;
			this.buttonListTwo.Click += new EventHandler(this.buttonListTwo_Click);
			this.buttonListOne.FlatStyle = FlatStyle.Flat;
			this.buttonListOne.Font = new Font(StringTable.Get(2924), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.buttonListOne.Location = new Point(65, 29);
			this.buttonListOne.Name = StringTable.Get(19628);
			this.buttonListOne.Size = new Size(114, 23);
			this.buttonListOne.TabIndex = 3;
			this.buttonListOne.Text = StringTable.Get(19656);
			this.buttonListOne.UseVisualStyleBackColor = true;
			this.buttonListOne.Click += new EventHandler(this.buttonListOne_Click);
			this.labelDate.AutoSize = true;
			this.labelDate.Location = new Point(6, 61);
			this.labelDate.Name = StringTable.Get(464);
			this.labelDate.Size = new Size(59, 17);
			this.labelDate.TabIndex = 1;
			this.labelDate.Text = StringTable.Get(19676);
			this.labelLists.AutoSize = true;
			this.labelLists.Location = new Point(6, 32);
			this.labelLists.Name = StringTable.Get(522);
			this.labelLists.Size = new Size(53, 17);
			this.labelLists.TabIndex = 0;
			this.labelLists.Text = StringTable.Get(19690);
			this.buttonCloseExtra.FlatStyle = FlatStyle.Flat;
			this.buttonCloseExtra.Font = new Font(StringTable.Get(2924), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.buttonCloseExtra.Location = new Point(379, 0);
			this.buttonCloseExtra.Name = StringTable.Get(19704);
			this.buttonCloseExtra.Size = new Size(44, 23);
			this.buttonCloseExtra.TabIndex = 9;
			this.buttonCloseExtra.Text = StringTable.Get(19736);
			this.buttonCloseExtra.UseVisualStyleBackColor = true;
			this.buttonCloseExtra.Click += new EventHandler(this.buttonCloseExtra_Click);
			this.downloadWorker.WorkerSupportsCancellation = true;
			this.downloadWorker.DoWork += new DoWorkEventHandler(this.downloadWorker_DoWork);
			this.downloadWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.downloadWorker_RunWorkerCompleted);
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(456, 458);
			this.Controls.Add(this.buttonMore);
			this.Controls.Add(this.buttonTools);
			this.Controls.Add(this.labelStatus);
			this.Controls.Add(this.buttonOpen);
			this.Controls.Add(this.buttonStart);
			this.Controls.Add(this.groupBoxList);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = (Icon)resources.GetObject(StringTable.Get(808));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = StringTable.Get(19744);
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = StringTable.Get(19774);
			this.Load += new EventHandler(this.Form1_Load);
			this.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
			this.groupBoxList.ResumeLayout(false);
			this.groupBoxList.PerformLayout();
			this.groupBoxExtra.ResumeLayout(false);
			this.groupBoxExtra.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
