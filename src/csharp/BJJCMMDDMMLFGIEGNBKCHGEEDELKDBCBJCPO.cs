using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using 备案批量查询.Properties;

namespace ZENSAFEN
{
    public class BJJCMMDDMMLFGIEGNBKCHGEEDELKDBCBJCPO : Form
    {
        private CEEKPBEFIGEDJKHDFOHNFAJCPFKKHKPPKFDL statusHandler;
        public static BJJCMMDDMMLFGIEGNBKCHGEEDELKDBCBJCPO LHOBGPHFLBIADGGDANDAMLIBMKLCFMPHMBDA;
        private string[] queryLines;
        private bool cancelRequested;
        private IContainer components;
        private GroupBox inputGroupBox;
        private Button startButton;
        private Button browseButton;
        protected OpenFileDialog openFileDialog;
        private Label statusLabel;
        public TextBox FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN;
        public BackgroundWorker PCONBPJEJFDMMDDFDLEMMIOGBLMBFAMPGJCA;
        private CheckBox skipExistingCheckBox;

        public BJJCMMDDMMLFGIEGNBKCHGEEDELKDBCBJCPO()
        {
            InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartButton_Click(object a, EventArgs b)
        {
            if (FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Text.Trim() == "")
            {
                FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Focus();
                return;
            }

            if (startButton.Text == HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17530))
            {
                startButton.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(9112);
                statusLabel.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17542);
                startButton.Enabled = false;
                cancelRequested = true;
                return;
            }

            startButton.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17530);
            statusLabel.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17568);
            FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Enabled = false;
            browseButton.Enabled = false;
            cancelRequested = false;
            queryLines = FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Text.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);
            PCONBPJEJFDMMDDFDLEMMIOGBLMBFAMPGJCA.RunWorkerAsync();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Form_Load(object a, EventArgs b)
        {
            statusLabel.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17594);
            statusHandler = new CEEKPBEFIGEDJKHDFOHNFAJCPFKKHKPPKFDL(HIIPKFFJGLCBHAFJONAKPAOJNMOKFBOHAGJE);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HIIPKFFJGLCBHAFJONAKPAOJNMOKFBOHAGJE(string a)
        {
            statusLabel.Text = a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HGOGDPNOLGAPEGFIAOCCGMBEPFKNBLKMEGLF(string a)
        {
            statusLabel.Invoke(statusHandler, new object[]
            {
                a
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BrowseButton_Click(object a, EventArgs b)
        {
            openFileDialog.InitialDirectory = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
            openFileDialog.ShowDialog();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OpenFileDialog_FileOk(object a, CancelEventArgs b)
        {
            browseButton.Enabled = false;
            browseButton.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17642);
            try
            {
                StreamReader reader = new StreamReader(openFileDialog.FileName, Encoding.Default);
                FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Text = FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Text + reader.ReadToEnd();
                reader.Close();
                reader.Dispose();
                statusLabel.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17654);
            }
            catch (Exception ex)
            {
                statusLabel.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17666) + ex.Message;
            }

            browseButton.Enabled = true;
            browseButton.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17380);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Worker_DoWork(object a, DoWorkEventArgs b)
        {
            OleDbCommand command = new OleDbCommand("", GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG);
            // the list shown in the main form takes the lines, in the column it is keyed by
            int list = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF;
            string column = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.ListColumns[list];
            for (int index = 0; index < queryLines.Length; index++)
            {
                if (cancelRequested)
                {
                    break;
                }

                queryLines[index] = queryLines[index].Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1364), "");
                queryLines[index] = queryLines[index].Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1370), "");
                string value = queryLines[index].Replace("'", "''");
                if (skipExistingCheckBox.Checked)
                {
                    command.CommandText = string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(54356), list, column) + value + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(54458);
                    object existing = command.ExecuteScalar();
                    if (existing != null && Convert.ToString(existing) != "")
                    {
                        continue;
                    }
                }

                command.CommandText = string.Format(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(54496), list, column) + value + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(54614);
                command.ExecuteScalar();
            }

            command.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Worker_RunWorkerCompleted(object a, RunWorkerCompletedEventArgs b)
        {
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.SelectedIndex = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF;
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GOMCBLLJIKMEIMEOLIAMBDEHFMLLHEBBFGHC();
            startButton.Enabled = true;
            startButton.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17346);
            statusLabel.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(18042);
            FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Enabled = true;
            browseButton.Enabled = true;
            if (MessageBox.Show(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(18076),
                    HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(18108),
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                Close();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InputGroupBox_Enter(object a, EventArgs b)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Form_FormClosing(object a, FormClosingEventArgs b)
        {
            cancelRequested = true;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BJJCMMDDMMLFGIEGNBKCHGEEDELKDBCBJCPO));
            inputGroupBox = new GroupBox();
            skipExistingCheckBox = new CheckBox();
            FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN = new TextBox();
            startButton = new Button();
            browseButton = new Button();
            openFileDialog = new OpenFileDialog();
            statusLabel = new Label();
            PCONBPJEJFDMMDDFDLEMMIOGBLMBFAMPGJCA = new BackgroundWorker();
            inputGroupBox.SuspendLayout();
            SuspendLayout();
            inputGroupBox.Controls.Add(skipExistingCheckBox);
            inputGroupBox.Controls.Add(FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN);
            inputGroupBox.Font = new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 9f,
                FontStyle.Regular, GraphicsUnit.Point, 134);
            inputGroupBox.Location = new Point(8, 3);
            inputGroupBox.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(0);
            inputGroupBox.Size = new Size(442, 378);
            inputGroupBox.TabIndex = 0;
            inputGroupBox.TabStop = false;
            inputGroupBox.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(54626);
            inputGroupBox.Enter += InputGroupBox_Enter;
            skipExistingCheckBox.AutoSize = true;
            skipExistingCheckBox.ForeColor = Color.Blue;
            skipExistingCheckBox.Location = new Point(128, 0);
            skipExistingCheckBox.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17266);
            skipExistingCheckBox.Size = new Size(87, 21);
            skipExistingCheckBox.TabIndex = 2;
            skipExistingCheckBox.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(54654);
            skipExistingCheckBox.UseVisualStyleBackColor = true;
            FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Location = new Point(6, 22);
            FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.MaxLength = 32767000;
            FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Multiline = true;
            FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17316);
            FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Size = new Size(430, 350);
            FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.TabIndex = 0;
            startButton.FlatStyle = FlatStyle.Flat;
            startButton.Font = new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 9f,
                FontStyle.Regular, GraphicsUnit.Point, 134);
            startButton.Image = Resources.CJGKMKJAOPBHAOHDJKAPHMJAHEPKLLIBFKCJ();
            startButton.Location = new Point(342, 403);
            startButton.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(6114);
            startButton.Size = new Size(107, 52);
            startButton.TabIndex = 1;
            startButton.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17346);
            startButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            startButton.UseVisualStyleBackColor = true;
            startButton.Click += StartButton_Click;
            browseButton.FlatStyle = FlatStyle.Flat;
            browseButton.Font = new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 9f,
                FontStyle.Regular, GraphicsUnit.Point, 134);
            browseButton.Image = Resources.HONBIEJAFCBFDHJLDDKJBAIJGPMNMMFNNEFG();
            browseButton.Location = new Point(229, 403);
            browseButton.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17358);
            browseButton.Size = new Size(107, 52);
            browseButton.TabIndex = 2;
            browseButton.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17380);
            browseButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            browseButton.UseVisualStyleBackColor = true;
            browseButton.Click += BrowseButton_Click;
            openFileDialog.DefaultExt = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17392);
            openFileDialog.Filter = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17406);
            openFileDialog.Title = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17448);
            openFileDialog.FileOk += OpenFileDialog_FileOk;
            statusLabel.Font = new Font(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3594), 9f,
                FontStyle.Regular, GraphicsUnit.Point, 134);
            statusLabel.ForeColor = Color.Red;
            statusLabel.Location = new Point(12, 384);
            statusLabel.Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(17460);
            statusLabel.Size = new Size(434, 16);
            statusLabel.TabIndex = 3;
            PCONBPJEJFDMMDDFDLEMMIOGBLMBFAMPGJCA.WorkerSupportsCancellation = true;
            PCONBPJEJFDMMDDFDLEMMIOGBLMBFAMPGJCA.DoWork += Worker_DoWork;
            PCONBPJEJFDMMDDFDLEMMIOGBLMBFAMPGJCA.RunWorkerCompleted += Worker_RunWorkerCompleted;
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(456, 458);
            Controls.Add(statusLabel);
            Controls.Add(browseButton);
            Controls.Add(startButton);
            Controls.Add(inputGroupBox);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon) resources.GetObject(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(808));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(54668);
            StartPosition = FormStartPosition.CenterScreen;
            Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(54696);
            Load += Form_Load;
            FormClosing += Form_FormClosing;
            inputGroupBox.ResumeLayout(false);
            inputGroupBox.PerformLayout();
            ResumeLayout(false);
        }

        public delegate void CEEKPBEFIGEDJKHDFOHNFAJCPFKKHKPPKFDL(string s);
    }
}
