using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Q = ZENSAFEN.MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI;

namespace FilingQuery.Tests
{
    // The main form's query runs as a user starts them from its buttons and menus, on the list from the database
    // (three domains with a filing and one without) against the stand-in site, with no session opened beforehand.
    [Collection("sites")]
    public class QueryRunTests : IDisposable
    {
        private readonly MainFormUiTests ui;
        private ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC main => ui.main;

        public QueryRunTests(StandInFixture sites)
        {
            ui = new MainFormUiTests(sites);
            foreach (string domain in new[] { "example.com", "nofiling.org", "sample.cn", "zhangsan.net" })
            {
                MainFormUiTests.Execute("INSERT INTO BeianInfo(域名,类型) VALUES('" + domain + "',0)");
            }
            main.reloadMenuItem.PerformClick();
            main.silentMode = true;
            IntPtr handle = main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Handle;
            Q.ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = "";
        }

        public void Dispose() => ui.Dispose();

        private System.ComponentModel.BackgroundWorker Column8 => main.MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP;

        private void Run(Action start, System.ComponentModel.BackgroundWorker worker)
        {
            start();
            MainFormUiTests.WaitFor(() => !worker.IsBusy);
            for (int i = 0; i < 20; i++) Application.DoEvents();
        }

        // 批量查询 opens its session itself and answers each row in 查询结果; a domain without a filing gets the
        // site's 没有符合条件的记录.
        [Fact]
        public void TheBatchRunOpensItsSession()
        {
            Run(() => MainFormQueryTests.Click(main.NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA), main.KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ);
            Assert.StartsWith("京ICP备10000001号-1|北京示例科技有限公司", (string)ui.Cell(0, 10));
            Assert.Equal("没有符合条件的记录", ui.Cell(1, 10));
            Assert.StartsWith("沪ICP备20000003号|张三", (string)ui.Cell(3, 10));
            Assert.Contains("查询会话已更新", ui.Log);
        }

        // The second 开始查询 (the column-8 run) fills 备案号 … 审核时间 and 状态 from the answer; with 同时查询备案状态
        // ticked it also fills the filing status of each row.
        [Fact]
        public void TheColumn8RunFillsTheFilingColumns()
        {
            MainFormUiTests.Item(main.mainMenu, "同时查询备案状态").PerformClick();
            Run(() => MainFormQueryTests.Click(main.CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH), Column8);
            Assert.Equal("京ICP备10000001号-1", ui.Cell(0, 2));
            Assert.Equal("北京示例科技有限公司", ui.Cell(0, 3));
            Assert.Equal("2019-05-20", ui.Cell(0, 7));
            Assert.Equal("已备案", ui.Cell(0, 8));
            Assert.Equal("没有符合条件的记录", ui.Cell(1, 8));
            Assert.Equal("", ui.Cell(1, 2));
            Assert.Equal("张三", ui.Cell(3, 3));
            Assert.Equal("已备案", ui.Cell(2, 9));
            Assert.Equal("未备案", ui.Cell(1, 9));
            Assert.Contains("查询全部完成！", ui.Log);
            Assert.Equal("开始查询", main.CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH.Text);
        }

        // 从选中行开始 → 状态查询 continues the column-8 run from the selected row, leaving the rows above it.
        [Fact]
        public void TheColumn8RunContinuesFromTheSelectedRow()
        {
            main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[2].Selected = true;
            Run(() => MainFormUiTests.Item(main.mainMenu, "从选中行开始").DropDownItems[0].PerformClick(), Column8);
            Assert.Equal("", ui.Cell(1, 2));
            Assert.Equal("粤B2-20000002-3", ui.Cell(2, 2));
            Assert.Equal("张三", ui.Cell(3, 3));
            Assert.Contains("查询全部完成！", ui.Log);
        }

        // 停止查询 (数据维护) stops the running column-8 run before its last row, and with nothing running starts nothing.
        [Fact]
        public void StopEndsTheRunningQuery()
        {
            main.JOJJPHNBNNHBLDGHJDOCIMHACOEHAOGGCBKG.SelectedItem = "1秒";
            Run(() =>
            {
                MainFormQueryTests.Click(main.CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH);
                MainFormUiTests.WaitFor(() => (string)ui.Cell(0, 8) == "已备案");
                MainFormUiTests.Item(main.mainMenu, "停止查询").PerformClick();
            }, Column8);
            Assert.Equal("等待查询", ui.Cell(3, 8));
            Assert.Contains("查询全部完成！", ui.Log);

            MainFormUiTests.Item(main.mainMenu, "停止查询").PerformClick();
            Assert.False(Column8.IsBusy);
        }

        // 从选中行开始 → 批量查询 queries from the selected row on, and leaves the rows above it.
        [Fact]
        public void TheBatchRunStartsFromTheSelectedRow()
        {
            main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[2].Selected = true;
            ToolStripMenuItem fromRow = MainFormUiTests.Item(main.mainMenu, "从选中行开始");
            Run(() => ((ToolStripMenuItem)fromRow.DropDownItems[2]).PerformClick(), main.KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ);
            Assert.Equal("批量查询", fromRow.DropDownItems[2].Text);
            Assert.Equal("", ui.Cell(1, 10));
            Assert.StartsWith("粤B2-20000002-3|", (string)ui.Cell(2, 10));
            Assert.StartsWith("沪ICP备20000003号|", (string)ui.Cell(3, 10));
        }

        // A delay of 1 秒 (延时四, the batch run's pause) waits a second between rows, as the row's cell says.
        [Fact]
        public void AOneSecondDelayWaitsASecond()
        {
            var seen = new List<string>();
            main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.CellValueChanged += (s, e) => { if (e.ColumnIndex == 10) seen.Add(e.RowIndex + ":" + ui.Cell(e.RowIndex, 10)); };
            main.CCGDFJJLLIIFOJFLCGOALKNCGAGLKAOPKOKI.SelectedItem = "1秒";
            Stopwatch watch = Stopwatch.StartNew();
            Run(() => MainFormQueryTests.Click(main.NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA), main.KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ);
            Assert.Contains("1:等待1秒", seen);
            Assert.True(watch.Elapsed.TotalSeconds >= 3, watch.Elapsed.ToString());
        }

        // The delay boxes are lists (typed text is not taken, and throws nothing); the PR interval box takes a chosen
        // item, as the status interval box does.
        [Fact]
        public void TheDelayAndIntervalBoxesTakeTheirItems()
        {
            ComboBox delay = main.JOJJPHNBNNHBLDGHJDOCIMHACOEHAOGGCBKG;
            Assert.Equal("0秒", delay.Text);
            delay.Text = "两秒";
            delay.SelectedItem = "2秒";
            Assert.Equal(2, main.GBGFFMACGOMLOHFKOHFDLGHKAHAEKBOPMCNE);
            main.CIFNFPMJLOBDDFOEDHELOFNOCMDIHFGLPFHO.SelectedItem = "3秒";
            Assert.Equal(3, main.OFFAFCKFCPOKOEMFLEEECCOBAEFDPOABEOKB);
        }

        // With 列宽过窄时提示隐藏 ticked, a reload, a new value and a widened column ask nothing; narrowing a column
        // asks once whether to hide it, and hides it.
        [Fact]
        public void OnlyNarrowingAColumnAsksOnceAndHidesIt()
        {
            main.LoadColumnSettings();
            main.columnPromptMenuItem.PerformClick();
            List<string> seen = ui.Answering(() =>
            {
                main.refreshButton.PerformClick();
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[0].Cells[5].Value = "一个名字很长很长的网站";
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[4].Width += 80;
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[3].Width = 5;
                for (int i = 0; i < 20; i++) Application.DoEvents();
            });
            Assert.Single(seen);
            Assert.Contains("隐藏列", seen[0]);
            Assert.False(main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[3].Visible);
            Assert.True(main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[2].Visible);
        }

        // 开始 → 单个查询, then 开始查询: the selected row's domain alone is queried and filled in.
        [Fact]
        public void TheSingleQueryModeQueriesTheSelectedRow()
        {
            MainFormUiTests.Item(main.mainMenu, "单个查询").PerformClick();
            main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[3].Selected = true;
            MainFormQueryTests.Click(main.startButton);
            Assert.Equal("沪ICP备20000003号", ui.Cell(3, 2));
            Assert.Equal("已备案", ui.Cell(3, 8));
            Assert.Equal("", ui.Cell(0, 2));
            Assert.False(main.HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA.IsBusy);
        }

        // 打开查询窗口 and 查询下一页 (with 在程序内打开网页) open the query window at their address; so does a click on a
        // domain cell.
        [Fact]
        public void PagesOpenInTheQueryWindow()
        {
            Func<string, bool> open = address => Application.OpenForms.Cast<Form>().OfType<IcpBatchQuery.BrowserForm>().Any(f => f.addressComboBox.Text == address);
            try
            {
                MainFormUiTests.Item(main.mainMenu, "在程序内打开网页").PerformClick();
                MainFormUiTests.Item(main.mainMenu, "打开查询窗口").PerformClick();
                Assert.True(open(""));
                MainFormUiTests.Item(main.mainMenu, "查询下一页").PerformClick();
                Assert.Contains(Application.OpenForms.Cast<Form>().OfType<IcpBatchQuery.BrowserForm>(), f => f.addressComboBox.Text.StartsWith("http://"));
                main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.GetType().GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO, new object[] { new DataGridViewCellEventArgs(1, 2) });
                Assert.True(open("sample.cn"));
                Assert.DoesNotContain("出错", ui.Log);
                Assert.Contains("打开窗口：sample.cn", ui.Log);
            }
            finally
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().OfType<IcpBatchQuery.BrowserForm>().ToArray()) form.Dispose();   // closing shows the main window
            }
        }
    }
}
