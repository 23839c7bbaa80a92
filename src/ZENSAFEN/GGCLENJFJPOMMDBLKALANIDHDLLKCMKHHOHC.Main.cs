using System;
using System.ComponentModel;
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
        public void SetCellText(int row, int column, string text) => ECGMMEGDCDJBMCAJPDCFGHALAPJKGBPMHOCA(row, column, text);

        // the components that Dispose releases
        private IContainer OPLKKPFMELNKCNBBADBFFJIFNGFEGLFBEHFC = new Container();

        public SaveFileDialog PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH = new SaveFileDialog();
        public Button saveButton = new Button();

        partial void InitializeMainPart()
        {
            PPNACIIELHMFLAMKLHIDHNACBKGPFLHDDKPH.Filter = "CSV (*.csv)|*.csv|Excel (*.xlsx)|*.xlsx|*.*|*.*";
            saveButton.Text = "导出";
            saveButton.AutoSize = true;
            saveButton.Click += JJJHKFJLKEGPLMHOBNNPHABBGLBIFNPPBHHN;
            toolPanel.Controls.Add(saveButton);
        }

        // the save dialog's choices: ".csv" goes to the text export, ".xlsx" to the Excel one
        public void GDKKFBICMAFFKMAAAHKGEALOCELEMAGMNINC(string path) => ELCHLGOABDGKHFMFLHMMEOFBNHOEEADMFCKA(path);
        public void GJENDKBACPEKIENNFNEAOODOFCHELOLNLOOG(string path) => ExportToExcel(path);

        // rows and cells of the grid
        public DataGridViewRowCollection AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(DataGridView grid) => grid.Rows;
        public DataGridViewRow AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(DataGridViewRowCollection rows, int index) => rows[index];
        public object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object text, int start, int length) => ((string)text).Substring(start, length);
        public int bqg(DataGridViewRowCollection rows) => rows.Count;
        public object bqh(DataGridViewRow row) => row.Cells;
        public DataGridViewCell bwa(object cells, int index) => ((DataGridViewCellCollection)cells)[index];
        public object bql(DataGridViewCell cell) => cell.Value;
        public int bsa(DataGridViewColumnCollection columns) => columns.Count;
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
        public void bqp(Form form) => form.Dispose();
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

        // Excel
        public void cbe(OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ excel, bool visible) => excel.Visible = visible;
        public object byd(Workbooks workbooks, object template) => workbooks.Add(template);
        public CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA bug(OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ excel) => excel.Cells;
        public void cfh(CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA cells, int row, int column, object value) => cells[row, column] = value;
        public void bye(JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA workbook, object path) => workbook.SaveAs(path);
        public void cfi(JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA workbook, object save, object path, object route) => workbook.Close(save, path, route);
    }
}
