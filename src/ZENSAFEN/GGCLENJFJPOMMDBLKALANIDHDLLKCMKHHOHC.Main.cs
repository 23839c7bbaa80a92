using System;
using System.Collections;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC;

namespace ZENSAFEN
{
    // The main form's saving and export: the save dialog, the button that opens it, and the wrappers that the export
    // pieces call.
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // the registration window's names for the registration state: one field serves both
        public PictureBox pictureBox => bannerPictureBox;
        public string ExpiryDate => NELOMAIFONAFDFOKABPIOKPKFMDHBBBDAABM;
        public string MachineCode => HIKOCBOANIIEKNECDAPJDAAEIFAIHIJJLLOA;
        public string RegistrationCode => NCGFLJIKCLBAIDAJLPKPKOKFALGCPFLKJHIF;
        public int Edition => NEFFKACALAJPHCECAMFBJOGEDIEHFDGICPDM;
        public static string DataPath => CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
        public bool IsRegistered => OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA;
        public void LoadRegistration() => IDMOOLOCOBACEDHPEOBIMDFICLIFOLODFNNP();
        public void VerifyRegistration() => HHDMLIMNFFPOMALEFAMJNALFKCPMAKKIAEMD();
        public void OnLinkClicked(object sender, EventArgs e) => HPIMACJIKMKCLMDIHIFPBILEFOEJDBKLPDNM(sender, e);
        public void pictureBox_Click(object sender, EventArgs e) => HPIMACJIKMKCLMDIHIFPBILEFOEJDBKLPDNM(sender, e);

        public void SetCellText(int row, int column, string text) => ECGMMEGDCDJBMCAJPDCFGHALAPJKGBPMHOCA(row, column, text);

        // the components that Dispose releases
        private IContainer OPLKKPFMELNKCNBBADBFFJIFNGFEGLFBEHFC = new Container();

        public SaveFileDialog PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH = new SaveFileDialog();
        public Button saveButton = new Button();

        // the log list's options, and the menu of the open result windows
        public ToolStripMenuItem logMenu = new ToolStripMenuItem("日志");
        public ToolStripMenuItem JGHNKMAOGPKGAHOEJGNGJGCABPLJEFBLLHIA = new ToolStripMenuItem("自动滚动") { CheckOnClick = true, Checked = true };
        public ToolStripMenuItem HKLMAIJIJLELOJFMJODBIHDBMIOKGLHBJAFO = new ToolStripMenuItem("满1000条清空") { CheckOnClick = true, Checked = true };
        public ToolStripMenuItem LHFPKEKCHDCEHOEPLINJKAGPPOOMIAOADPLH = new ToolStripMenuItem("保存日志") { CheckOnClick = true };
        public ToolStripMenuItem NDMCOMPDPIOHHOCGGKCABMDMCHDEMMMMBCBD = new ToolStripMenuItem("窗口");

        // the filter combos and the codes that their entries stand for: InitializeOptions fills the filter cascade's
        // boxes (type, nature, subcategory, category, province, city, district, status); the fifth is shown nowhere
        public ComboBox comboBoxOption1 => typeComboBox;
        public ComboBox comboBoxOption2 => natureComboBox;
        public ComboBox comboBoxOption3 => subcategoryComboBox;
        public ComboBox comboBoxOption4 => categoryComboBox;
        public ComboBox comboBoxOption5 = new ComboBox();
        public ComboBox comboBoxOption6 => provinceComboBox;
        public ComboBox comboBoxOption7 => cityComboBox;
        public ComboBox comboBoxOption8 => districtComboBox;
        public ComboBox comboBoxOption9 => statusComboBox;
        public ArrayList option1Codes => typeCodes;
        public ArrayList option2Codes => natureCodes;
        public ArrayList option4Codes => categoryCodes;
        public ArrayList option6Codes => provinceCodes;
        public ArrayList option9Codes => statusCodes;

        partial void InitializeMainPart()
        {
            // the fifth choice is the filing sheet through Excel (LNBJ…), as the save handler reads the filter index
            PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH.Filter = "CSV (*.csv)|*.csv|Excel (*.xlsx)|*.xlsx|文本 (*.txt)|*.txt|所有文件 (*.*)|*.*|备案信息表 (*.xlsx)|*.xlsx";
            saveButton.Text = "导出";
            saveButton.AutoSize = true;
            saveButton.Click += JJJHKFJLKEGPLMHOBNNPHABBGLBIFNPPBHHN;
            toolPanel.Controls.Add(saveButton);
            logMenu.DropDownItems.AddRange(new ToolStripItem[] { JGHNKMAOGPKGAHOEJGNGJGCABPLJEFBLLHIA, HKLMAIJIJLELOJFMJODBIHDBMIOKGLHBJAFO, LHFPKEKCHDCEHOEPLINJKAGPPOOMIAOADPLH });
            mainMenu.Items.Add(logMenu);
            mainMenu.Items.Add(NDMCOMPDPIOHHOCGGKCABMDMCHDEMMMMBCBD);
            NDMCOMPDPIOHHOCGGKCABMDMCHDEMMMMBCBD.DropDownOpening += (sender, e) => HMBJJDOOOKKHOHFILHFLHLLHEGHIFPJMPNEL();
        }

        // the save dialog's choices: ".csv" goes to the text export, ".xlsx" to the Excel one
        public void GDKKFBICMAFFKMAAAHKGEALOCELEMAGMNINC(string path) => ELCHLGOABDGKHFMFLHMMEOFBNHOEEADMFCKA(path);
        public void GJENDKBACPEKIENNFNEAOODOFCHELOLNLOOG(string path) => ExportToExcel(path);

        // rows and cells of the grid
        public DataGridViewRow AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(DataGridViewRowCollection rows, int index) => rows[index];
        public object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object text, int start, int length) => ((string)text).Substring(start, length);
        public int bqg(DataGridViewRowCollection rows) => rows.Count;
        public object bqh(DataGridViewRow row) => row.Cells;
        public DataGridViewCell bwa(object cells, int index) => ((DataGridViewCellCollection)cells)[index];
        public object bql(DataGridViewCell cell) => cell.Value;
        public int bsa(object items) => ((ICollection)items).Count;
        public bool brz(DataGridViewColumn column) => column.Visible;
        public object buf(DataGridViewColumn column) => column.HeaderText;

        // text
        public object bqy(string text) => text.ToLower();
        public int bqz(string text) => text.Length;
        public object cch(object text, object oldValue, object newValue) => ((string)text).Replace((string)oldValue, (string)newValue);
        public object ccg(object a, object b, object c) => string.Concat(a, b, c);
        public DateTime cdd() => DateTime.Now;
        public object cde() => DateTime.Now.ToString();
        public object cdo() => Encoding.UTF8;

        // the progress window
        public void bsx(Form form) => form.Show();
        public void brr(Form form) => form.Close();
        public void bqp(object form) => ((Form)form).Dispose();
        public void bwp(ProgressBar bar, int value) => bar.Value = value;
        public object buh(ProgressBar bar) => bar.Value;
        public void ccw() => Application.DoEvents();
        public void cfd(int milliseconds) => Thread.Sleep(milliseconds);

        // files
        public void byf(TextWriter writer, object text) => writer.Write(text);
        public void bso(TextWriter writer) => writer.Flush();
        public void byg(FileDialog dialog, object name) => dialog.FileName = (string)name;
        public void byh(FileDialog dialog, string extension) => dialog.DefaultExt = extension;
        public DialogResult bui(CommonDialog dialog) => dialog.ShowDialog();
        public object buj(FileDialog dialog) => dialog.FileName;
        public object buk(FileDialog dialog) => dialog.FileName;
        public object bul(object path) => Path.GetExtension((string)path).ToLower();
        public int bum(FileDialog dialog) => dialog.FilterIndex;

        // the log's commands, menus and open windows
        public bool bxd(object text, object prefix) => ((string)text).StartsWith((string)prefix);
        public object bsi(object text) => ((string)text).ToLower();
        public void bsj(Form form) => form.Activate();
        public void bsk(Control control) => control.Refresh();
        public void cdc() => Application.Exit();
        public void bwi(ListBox list, int index) => list.SelectedIndex = index;
        public bool bsq(Control control) => control.Enabled;
        public void cbz(BCJPMPAHDLJLDCGFCAJFNMOBFHFHCDDIGMMD browser, object sender, EventArgs e) => browser.GoButton_Click(sender, e);
        public Color ccr() => Color.Blue;
        public bool brl(ToolStripMenuItem item) => item.Checked;
        public void cck(ToolStripItem item, Color color) => item.ForeColor = color;
        public object brn(ToolStripItem item) => item.Name;
        public int bqo(OleDbCommand command) => command.ExecuteNonQuery();
        public object ccx() => Application.OpenForms;
        public object bro(object items) => ((IEnumerable)items).GetEnumerator();
        public bool brs(IEnumerator enumerator) => enumerator.MoveNext();
        public object brp(IEnumerator enumerator) => enumerator.Current;
        public object bru(Form form) => form.Tag;
        public void brv(Form form) => form.Activate();
        public object brq(Form form) => form.Text;
        public void brt(IDisposable disposable) => disposable.Dispose();

        // Excel
        public void cbe(OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ excel, bool visible) => excel.Visible = visible;
        public object byd(Workbooks workbooks, object template) => workbooks.Add(template);
        public CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA bug(OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ excel) => excel.Cells;
        public void cfh(CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA cells, int row, int column, object value) => cells[row, column] = value;
        public void bye(JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA workbook, object path) => workbook.SaveAs(path);
        public void cfi(JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA workbook, object save, object path, object route) => workbook.Close(save, path, route);
    }
}
