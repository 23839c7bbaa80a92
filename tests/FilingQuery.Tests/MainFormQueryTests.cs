using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZENSAFEN;
using Q = ZENSAFEN.MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI;

namespace FilingQuery.Tests
{
    // The main form's query jobs, run through the handlers their buttons and menu items are bound to, against the
    // stand-in sites; each writes its column of the grid (column 1 holds the domain).
    [Collection("sites")]
    public class MainFormQueryTests
    {
        public MainFormQueryTests(StandInFixture fixture)
        {
            KernelStandIn.Load();
            Q.FCACAEDHABIDHAONFNGCGADPCNBKHOMBMPNB();
            LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF.QueryMode = 2;
        }

        static GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC FormWithDomains(params string[] domains)
        {
            var main = new GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC();
            var grid = main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO;
            for (int i = 0; i < 18; i++) grid.Columns.Add("c" + i, "列" + i);
            foreach (string domain in domains) grid.Rows.Add("", domain);
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            main.silentMode = true;
            main.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB = 5000;
            IntPtr handle = grid.Handle;
            return main;
        }

        // raises the Click event the way a user's click does, so the handler bound to the control is the one that runs
        internal static void Click(object control)
        {
            Type type = control is ToolStripItem ? typeof(ToolStripItem) : typeof(Control);
            type.GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        static void WaitUntilDone(System.ComponentModel.BackgroundWorker worker)
        {
            Stopwatch watch = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            while (worker.IsBusy && watch.Elapsed.TotalSeconds < 20);
            for (int i = 0; i < 20; i++) Application.DoEvents();
            Assert.False(worker.IsBusy);
        }

        static object Cell(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC main, int row, int column) => main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[row].Cells[column].Value;

        // the jobs report to the query log
        static string Log(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC main) => main.LogText;

        // The filing-status job (column 14): its button queries every row and shows the status, a wait between rows
        // is counted down in the row's cell, and the menu item starts from the selected row.
        [Fact]
        public void FilingStatusJobFillsColumn14WithCountdownAndFromTheSelectedRow()
        {
            using (var main = FormWithDomains("www.sample.cn", "unknown.org"))
            {
                var seen = new List<string>();
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.CellValueChanged += (s, e) => { if (e.ColumnIndex == 14) seen.Add(e.RowIndex + ":" + Cell(main, e.RowIndex, 14)); };
                main.DOGGEIJMLEOHPHNKPFFDCKFEMCFAJJNHNOAL.SelectedIndex = 1;
                Click(main.PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH);
                Assert.Equal("停止查询", main.PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH.Text);
                Assert.False(main.PCPDEPNFJOJOPKHGPLKBGABMICFAFPCNMEKC.Enabled);
                WaitUntilDone(main.HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA);
                Assert.Equal("已备案", Cell(main, 0, 14));
                Assert.Equal("未备案", Cell(main, 1, 14));
                Assert.Contains("1:等待1秒", seen);
                Assert.Equal("状态查询", main.PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH.Text);
                Assert.True(main.PCPDEPNFJOJOPKHGPLKBGABMICFAFPCNMEKC.Enabled);
                Assert.Contains("备案状态查询完成！", Log(main));

                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[0].Cells[14].Value = "";
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[1].Cells[14].Value = "";
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[1].Selected = true;
                Click(main.PCPDEPNFJOJOPKHGPLKBGABMICFAFPCNMEKC);
                WaitUntilDone(main.HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA);
                Assert.Equal("", Cell(main, 0, 14));
                Assert.Equal("未备案", Cell(main, 1, 14));
            }
        }

        // A second click on the running job's button stops it before the list's end.
        [Fact]
        public void FilingStatusJobStopsOnASecondClick()
        {
            using (var main = FormWithDomains(Enumerable.Repeat("unknown.org", 30).ToArray()))
            {
                Button button = main.PCPFIPCABHNCMFILOCKMKKNFMELHGFMONPNH;
                Click(button);
                Click(button);
                Assert.Equal("停止中", button.Text);
                Assert.False(button.Enabled);
                WaitUntilDone(main.HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA);
                Assert.Null(Cell(main, 29, 14));
                Assert.Equal("状态查询", button.Text);
                Assert.True(button.Enabled);
            }
        }

        // The PR job (column 15), from its button and from the selected row.
        [Fact]
        public void PageRankJobFillsColumn15()
        {
            using (var main = FormWithDomains("www.sample.cn", "unknown.org"))
            {
                Click(main.JOFMNIIPNPHNAGGKAKCDGKGAAPDBAJDLHOBH);
                WaitUntilDone(main.FANIKBKGDMIBFFPLNIEMBLPDFBPPOEJEIEKB);
                Assert.Equal("3", Cell(main, 0, 15));
                Assert.Equal("0", Cell(main, 1, 15));
                Assert.Contains("PR值查询完成！", Log(main));

                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[0].Cells[15].Value = "";
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[1].Cells[15].Value = "";
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[1].Selected = true;
                Click(main.NHMFPMOHEFEMDCOGNMNJCPCCCJDGBFNDGLIO);
                WaitUntilDone(main.FANIKBKGDMIBFFPLNIEMBLPDFBPPOEJEIEKB);
                Assert.Equal("", Cell(main, 0, 15));
                Assert.Equal("0", Cell(main, 1, 15));
            }
        }

        // The IP job (column 13), from its button and from the selected row (a local name: no outside lookup).
        [Fact]
        public void IpJobFillsColumn13()
        {
            using (var main = FormWithDomains("localhost", "localhost"))
            {
                Click(main.HLMHHKLJLOPOODOCNAIFENEKGALKCBEDFEHL);
                WaitUntilDone(main.AGPFMCJCJIDMEBJKAFHLDEGDGHMODCKKODNL);
                Assert.Equal("127.0.0.1", Cell(main, 1, 13));
                Assert.Equal("查询IP", main.HLMHHKLJLOPOODOCNAIFENEKGALKCBEDFEHL.Text);
                Assert.Contains("IP查询完成", Log(main));

                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[0].Cells[13].Value = "";
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[1].Cells[13].Value = "";
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[1].Selected = true;
                Click(main.NBBLAEKOHNCMKJCNDHOLFIFBEKLLPPEDDADA);
                WaitUntilDone(main.AGPFMCJCJIDMEBJKAFHLDEGDGHMODCKKODNL);
                Assert.Equal("", Cell(main, 0, 13));
                Assert.Equal("127.0.0.1", Cell(main, 1, 13));
            }
        }

        // The detail query (column 12) of the rows: the site's title.
        [Fact]
        public void DetailQueryFillsColumn12()
        {
            using (var main = FormWithDomains("example.com"))
            {
                Click(main.EJFLMDBLOIKCBPGBECIBFPIJIICAIIKINAFA);
                WaitUntilDone(main.PNPILGMMCNAEBNFEIHAGIFIFHGLEIIFPBGJP);
                Assert.Equal("示例网", Cell(main, 0, 12));
                Assert.Equal("查询完成", main.EJFLMDBLOIKCBPGBECIBFPIJIICAIIKINAFA.Text);
            }
        }

        // The batch run (columns 10 and 11): each row's filing from the query engine, its decoded text beside it.
        [Fact]
        public void BatchRunFillsColumns10And11()
        {
            using (var main = FormWithDomains("example.com"))
            {
                Click(main.NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA);
                WaitUntilDone(main.KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ);
                Assert.StartsWith("京ICP备10000001号-1|", (string)Cell(main, 0, 10));
                Assert.Equal((string)Cell(main, 0, 10), (string)Cell(main, 0, 11));
                Assert.Equal("批量查询", main.NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA.Text);
            }
        }

        // A click on a cell other than the domain copies its text and logs it.
        [Fact]
        public void ClickingACellCopiesItsText()
        {
            using (var main = FormWithDomains("example.com"))
            {
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[0].Cells[5].Value = "京ICP备10000001号-1";
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO, new object[] { new DataGridViewCellEventArgs(5, 0) });
                Assert.Contains("已复制：京ICP备10000001号-1", Log(main));
                Assert.Equal("京ICP备10000001号-1", Clipboard.GetText());
            }
        }
    }
}
