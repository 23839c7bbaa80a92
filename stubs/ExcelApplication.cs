// Stand-in for Excel (a host program that is not rebuilt here), under the renamed interop names the program
// uses in namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC (the embedded Excel interop types):
//   OMKHGPPJ... = Application (interface), NCMHBCJN... = the Application object, JHBGAFBH... = Workbook,
//   CFELDOAH... = Range. Only what the main form's export calls: Application.Visible, .Workbooks.Add(template),
//   .Cells[row, column] = value, Workbook.SaveAs(file), Workbook.Close(saveChanges, file, route).
// The cells set on the active sheet are kept and SaveAs writes them as an Office Open XML workbook (.xlsx
// content, one sheet), built here with System.IO.Compression.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;

namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
    public interface OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ
    {
        bool Visible { get; set; }
        Workbooks Workbooks { get; }
        CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA Cells { get; }
    }

    public interface Workbooks
    {
        JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA Add(object Template = null);
    }

    public interface JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA
    {
        void SaveAs(object Filename);
        void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null);
    }

    public interface CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA
    {
        object this[object RowIndex, object ColumnIndex] { get; set; }
    }

    // The Application object: a new instance has no workbook; Cells is the active sheet of the last added one.
    public class NCMHBCJNBLPCFAIBPBKABFNGFCBMHOOLEOMJ : OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ, Workbooks
    {
        private readonly List<ExcelWorkbook> workbooks = new List<ExcelWorkbook>();
        private ExcelWorkbook active;

        public bool Visible { get; set; }

        public Workbooks Workbooks => this;

        public JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA Add(object Template = null)
        {
            active = new ExcelWorkbook(this);
            workbooks.Add(active);
            return active;
        }

        public CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA Cells
        {
            get
            {
                if (active == null) throw new InvalidOperationException("No workbook is open.");
                return active.Sheet;
            }
        }

        internal void Closed(ExcelWorkbook workbook)
        {
            workbooks.Remove(workbook);
            if (active == workbook) active = workbooks.LastOrDefault();
        }
    }

    public class ExcelWorkbook : Microsoft.Office.Interop.Excel.Workbook
    {
        private readonly NCMHBCJNBLPCFAIBPBKABFNGFCBMHOOLEOMJ application;
        private string fileName;

        internal ExcelWorkbook(NCMHBCJNBLPCFAIBPBKABFNGFCBMHOOLEOMJ application)
        {
            this.application = application;
        }

        public ExcelSheetCells Sheet { get; } = new ExcelSheetCells();

        public void SaveAs(object Filename)
        {
            fileName = Convert.ToString(Filename, CultureInfo.InvariantCulture);
            Sheet.WriteXlsx(fileName);
        }

        public void SaveCopyAs(object Filename)
        {
            Sheet.WriteXlsx(Convert.ToString(Filename, CultureInfo.InvariantCulture));
        }

        // SaveChanges true saves to Filename (or the name given before); false or missing drops the changes.
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (SaveChanges is bool save && save)
            {
                SaveAs(Filename ?? fileName);
            }
            application.Closed(this);
        }
    }

    // The cells of one sheet, 1-based like Excel's.
    public class ExcelSheetCells : CFELDOAHCOELPMFMDFLMFPJJNFCGIPHCMPDA
    {
        private readonly SortedDictionary<int, SortedDictionary<int, object>> rows = new SortedDictionary<int, SortedDictionary<int, object>>();

        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Convert.ToInt32(RowIndex), column = Convert.ToInt32(ColumnIndex);
                return rows.TryGetValue(row, out var cells) && cells.TryGetValue(column, out var value) ? value : null;
            }
            set
            {
                int row = Convert.ToInt32(RowIndex), column = Convert.ToInt32(ColumnIndex);
                if (row < 1 || column < 1) throw new ArgumentOutOfRangeException(row < 1 ? nameof(RowIndex) : nameof(ColumnIndex));
                if (!rows.TryGetValue(row, out var cells)) rows[row] = cells = new SortedDictionary<int, object>();
                cells[column] = value;
            }
        }

        internal void WriteXlsx(string path)
        {
            if (File.Exists(path)) File.Delete(path);
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                Add(zip, "[Content_Types].xml",
                    "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                    "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
                    "<Default Extension=\"xml\" ContentType=\"application/xml\"/>" +
                    "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>" +
                    "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>" +
                    "</Types>");
                Add(zip, "_rels/.rels",
                    "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/>" +
                    "</Relationships>");
                Add(zip, "xl/workbook.xml",
                    "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\">" +
                    "<sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Add(zip, "xl/_rels/workbook.xml.rels",
                    "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/>" +
                    "</Relationships>");
                var sheet = new StringBuilder("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
                foreach (var row in rows)
                {
                    sheet.Append("<row r=\"").Append(row.Key).Append("\">");
                    foreach (var cell in row.Value)
                    {
                        string reference = ColumnName(cell.Key) + row.Key;
                        object value = cell.Value;
                        if (value == null) continue;
                        if (value is int || value is long || value is short || value is double || value is float || value is decimal)
                            sheet.Append("<c r=\"").Append(reference).Append("\"><v>")
                                 .Append(Convert.ToString(value, CultureInfo.InvariantCulture)).Append("</v></c>");
                        else
                            sheet.Append("<c r=\"").Append(reference).Append("\" t=\"inlineStr\"><is><t xml:space=\"preserve\">")
                                 .Append(SecurityElement.Escape(Convert.ToString(value, CultureInfo.CurrentCulture))).Append("</t></is></c>");
                    }
                    sheet.Append("</row>");
                }
                sheet.Append("</sheetData></worksheet>");
                Add(zip, "xl/worksheets/sheet1.xml", sheet.ToString());
            }
        }

        private static string ColumnName(int column)
        {
            string name = "";
            for (; column > 0; column = (column - 1) / 26) name = (char)('A' + (column - 1) % 26) + name;
            return name;
        }

        private static void Add(ZipArchive zip, string name, string xml)
        {
            using (var writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
            {
                writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
                writer.Write(xml);
            }
        }
    }
}

// The same stand-in under the interop names that the main form's readable export (ExportToExcel) uses.
namespace Microsoft.Office.Interop.Excel
{
    public class Application : AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.NCMHBCJNBLPCFAIBPBKABFNGFCBMHOOLEOMJ
    {
        public new Workbooks Workbooks => new Workbooks(this);
    }

    public class Workbooks
    {
        private readonly Application application;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public Workbook Add(object Template = null) => (Workbook)application.Add(Template);
    }

    public interface Workbook : AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC.JHBGAFBHAFFFKIOGHCLCJBNIBPGJHNJMIKHA
    {
        void SaveCopyAs(object Filename);
    }
}
