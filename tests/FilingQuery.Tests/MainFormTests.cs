using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Xunit;
using ZENSAFEN;

namespace FilingQuery.Tests
{
    [Collection("sites")]
    public class MainFormTests
    {
        static MainFormTests()
        {
            KernelStandIn.Load();
        }

        static GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC FormWithRow(params string[] cells)
        {
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC main = new GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC();
            var grid = main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO;
            for (int i = 0; i < cells.Length; i++) grid.Columns.Add("c" + i, "列" + i);
            grid.Rows.Add(cells);
            main.HIMJJNMGBKFLNHDJKGMLNEGMHBEEJIBIJIKL = true;
            return main;
        }

        // Saving the results: the text export writes the visible columns with commas in cells turned into full-width
        // ones; the Excel export writes the header and the cells into a workbook.
        [Fact]
        public void TheResultsSaveAsCsvAndAsExcel()
        {
            string folder = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (var main = FormWithRow("a.com", "某公司,北京", "hidden"))
            {
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[2].Visible = false;
                string csv = Path.Combine(folder, "r.csv");
                main.GDKKFBICMAFFKMAAAHKGEALOCELEMAGMNINC(csv);
                string[] lines = File.ReadAllLines(csv, Encoding.Default);
                Assert.Equal("列0,列1,", lines[0]);
                Assert.Equal("a.com,某公司，北京,", lines[1]);

                string xlsx = Path.Combine(folder, "r.xlsx");
                main.GJENDKBACPEKIENNFNEAOODOFCHELOLNLOOG(xlsx);
                using (ZipArchive zip = ZipFile.OpenRead(xlsx))
                using (var reader = new StreamReader(zip.GetEntry("xl/worksheets/sheet1.xml").Open()))
                {
                    string sheet = reader.ReadToEnd();
                    Assert.Contains("列1", sheet);
                    Assert.Contains("某公司,北京", sheet);
                    Assert.DoesNotContain("hidden", sheet);
                }
            }

            // the filing sheet: its own header, then the domain (column 1), the unit (3) and the batch answer's fields (10)
            string[] cells = new string[16];
            for (int i = 0; i < cells.Length; i++) cells[i] = "";
            cells[1] = "a.com"; cells[3] = "某公司"; cells[10] = "京ICP备1号|某公司";
            using (var main = FormWithRow(cells))
            {
                string sheetFile = Path.Combine(folder, "s.xlsx");
                main.LNBJMHCCIBCPGFBEIPIOIILACIJAJHJEKKHL(sheetFile);
                using (ZipArchive zip = ZipFile.OpenRead(sheetFile))
                using (var reader = new StreamReader(zip.GetEntry("xl/worksheets/sheet1.xml").Open()))
                {
                    string sheet = reader.ReadToEnd();
                    Assert.Contains("查询日期", sheet);
                    Assert.True(sheet.IndexOf("某公司") < sheet.IndexOf("a.com"));
                    Assert.Contains("京ICP备1号", sheet);
                }
            }
        }

        // The log: a line gets the time, a full list is cleared at 1000 lines, and a command line is run, not logged.
        [Fact]
        public void TheLogAddsLinesClearsAtAThousandAndRunsCommands()
        {
            using (var main = FormWithRow("a.com"))
            {
                var log = main.PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP;
                main.IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA("查询开始");
                Assert.EndsWith("：查询开始", (string)log.Items[0]);
                for (int i = 1; i < 1000; i++) log.Items.Add(i);
                main.IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA("再一行");
                Assert.Empty(log.Items);
                main.IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA("#刷新表格");
                Assert.Empty(log.Items);
            }
        }
    }
}
