using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static FilingQuery.Tests.MainFormUiTests;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;

namespace FilingQuery.Tests
{
    // The domain list from the main form's menus: import into the three lists, clearing a list's results, filing
    // records made in the record window, and the backup manager. Each test has its own program folder and database.
    [Collection("sites")]
    public class DomainListTests : IDisposable
    {
        // the main form tests' program folder, database and main form
        private readonly MainFormUiTests ui;
        private readonly MainForm main;
        private string dir => MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;

        public DomainListTests(StandInFixture sites)
        {
            ui = new MainFormUiTests(sites);
            main = ui.main;
            main.reloadMenuItem.PerformClick();
        }

        public void Dispose() => ui.Dispose();

        private object[] Column(int column) => main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value).ToArray();

        private static T Child<T>(Control root, string text) where T : Control => All(root).OfType<T>().First(c => c.Text == text);

        private static System.Collections.Generic.IEnumerable<Control> All(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        // runs the steps once the window's loop runs (a click may open a window of its own, answered meanwhile)
        private static void Later(Action steps)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) => { timer.Stop(); timer.Dispose(); steps(); };
            timer.Start();
        }

        // the import window, as a user fills it: the text (typed, or the file chosen in 打开文件's dialog), 跳过已存在
        // (and 只导入主域名, where the window has it) ticked, 开始导入; the question at the end is answered with Cancel (no further import), which closes it
        private static bool Import(Form form, string file, string typed)
        {
            if (form.GetType().FullName.Contains("CommonDialog"))
            {
                All(form).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                Child<Button>(form, "Open").PerformClick();
                return true;
            }
            if (form.Text == "导入完成")
            {
                form.DialogResult = DialogResult.Cancel;
                return true;
            }
            if (!(form is ZENSAFEN.BJJCMMDDMMLFGIEGNBKCHGEEDELKDBCBJCPO || form is 备案批量查询.Form1)) return false;
            Later(() =>
            {
                if (typed == null) Child<Button>(form, "打开文件").PerformClick();
                else All(form).OfType<TextBox>().First().Text = typed;
                Child<CheckBox>(form, "跳过已存在").Checked = true;
                foreach (CheckBox box in All(form).OfType<CheckBox>().Where(c => c.Text == "只导入主域名")) box.Checked = true;
                Child<Button>(form, "开始导入").PerformClick();
            });
            return true;
        }

        // 导入 opens the import window; a file of three domains (one already listed, one repeated) with 跳过已存在
        // adds the two new rows, the window ends with its question and the grid shows them.
        [Fact]
        public void TheImportButtonImportsAFileIntoTheDomainList()
        {
            Execute("INSERT INTO BeianInfo(域名,类型) VALUES('a.com',0)");
            File.WriteAllText(Path.Combine(dir, "domains.txt"), "a.com\r\nnew.com\r\nnew.com");
            var seen = ui.Answering(() => Item(main.mainMenu, "导入").PerformClick(), form => Import(form, Path.Combine(dir, "domains.txt"), null));
            Assert.Contains(seen, s => s.Contains("导入完成，是否继续导入？"));
            Assert.Equal(new object[] { "a.com", "new.com" }, Column(1));
        }

        // Lines typed with Mono's line ends (\n alone) import one entry each, in 导入's window and in 批量导入域名.
        [Fact]
        public void TypedLinesEndingInLfImportOneEntryEach()
        {
            ui.Answering(() => Item(main.mainMenu, "导入").PerformClick(), form => Import(form, null, "example.com\nsample.cn\nzhangsan.net"));
            Assert.Equal(new object[] { "example.com", "sample.cn", "zhangsan.net" }, Column(1));
            main.BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.SelectedIndex = 1;
            Item(main.mainMenu, "导入查询").PerformClick();
            ui.Answering(() => MainFormQueryTests.Click(main.startButton), form => Import(form, null, "京ICP备10000001号-1\n沪ICP备20000003号"));
            Assert.Equal(new object[] { "京ICP备10000001号-1", "沪ICP备20000003号" }, Column(2));
        }

        // 备案号列表 chosen in the list box, 开始 → 导入查询 and 开始查询 open 批量导入域名, whose lines fill the
        // licence-number list; the list stays shown and the domain list is untouched. Back on 域名列表, an address
        // with a page imports as its main domain.
        [Fact]
        public void TheImportModeFillsTheLicenceNumberListChosenInTheListBox()
        {
            main.BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.SelectedIndex = 1;
            Item(main.mainMenu, "导入查询").PerformClick();
            var seen = ui.Answering(() => MainFormQueryTests.Click(main.startButton), form => Import(form, null, "京ICP备10000001号-1\r\n沪ICP备20000003号"));
            Assert.StartsWith("Form1|批量导入域名", seen[0]);
            Assert.Equal(new object[] { "京ICP备10000001号-1", "沪ICP备20000003号" }, Column(2));
            Assert.Equal(new object[] { "", "" }, Column(1));
            Assert.Equal("备案号列表", main.BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.Text);
            main.JCFGFODMNIHFDDANBNEEIPPPNPJPHFICBCCH.PerformClick();
            Assert.Empty(Column(1));
            Assert.Equal("域名列表", main.BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.Text);
            ui.Answering(() => MainFormQueryTests.Click(main.startButton), form => Import(form, null, "http://www.sample.cn/about.html"));
            Assert.Equal(new object[] { "sample.cn" }, Column(1));
        }

        // While a query runs the list box can't switch the list: it shows the list still shown.
        [Fact]
        public void TheListBoxStaysOnTheListWhileAQueryRuns()
        {
            main.HLNBGFGEEFDJBGEHJNJMOCLOABLCFEAFIJKN.Add(1);
            var seen = ui.Answering(() => main.BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.SelectedIndex = 2);
            Assert.Contains(seen, s => s.Contains("有查询正在进行"));
            Assert.Equal(0, main.HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF);
            Assert.Equal("域名列表", main.BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD.Text);
        }

        // 清除查询结果 clears the results of the list shown and keeps the column it is keyed by: the licence numbers
        // in 备案号列表, the units in 单位列表.
        [Fact]
        public void ClearingResultsKeepsEachListsOwnColumn()
        {
            Execute("INSERT INTO BeianInfo(域名,备案号,主办单位,网站名称,类型) VALUES('a.com','京ICP备1号','甲公司','甲',1)");
            Execute("INSERT INTO BeianInfo(域名,备案号,主办单位,网站名称,类型) VALUES('b.com','京ICP备2号','乙公司','乙',2)");
            main.JADBAKLOEJOMNPHBKPCPKJFACFLGDIDOKEEA.PerformClick();
            ui.Answering(() => main.clearResultsMenuItem.PerformClick());
            Assert.Equal(new object[] { "", "京ICP备1号", "", "" }, new[] { 1, 2, 3, 5 }.Select(c => Column(c)[0]));
            ui.Answering(() => main.MGMLNJLOLAHEHADHFKEGKCBBCAAICDPLNHNI.PerformClick());
            ui.Answering(() => main.clearResultsMenuItem.PerformClick());
            Assert.Equal(new object[] { "", "", "乙公司", "" }, new[] { 1, 2, 3, 5 }.Select(c => Column(c)[0]));
        }

        // A record made in 备案记录管理 (新建, a province and city chosen from the site's lists, 保存) loads with
        // 重新载入备案记录, with the codes of its province and city.
        [Fact]
        public void ARecordMadeInTheRecordWindowLoads()
        {
            ui.Answering(() => main.openDialogMenuItem.PerformClick(), form =>
            {
                if (form is 备案批量查询.RecordDetailForm)
                {
                    Later(() =>
                    {
                        All(form).OfType<TextBox>().First().Text = "测试网站";
                        ComboBox[] boxes = All(form).OfType<ComboBox>().ToArray();
                        boxes[1].SelectedItem = "广东省";
                        boxes[2].SelectedItem = "深圳市";
                        Child<Button>(form, "保存").PerformClick();
                    });
                    return true;
                }
                if (!(form is 备案批量查询.RecordListForm)) return false;
                Later(() =>
                {
                    Child<Button>(form, "新建").PerformClick();
                    form.Close();
                });
                return true;
            });
            Assert.NotEqual(IntPtr.Zero, main.Handle);   // the record loader reports its progress through the main window
            main.reloadRecordsMenuItem.PerformClick();
            Assert.DoesNotContain("载入备案记录出错", main.LogText);
            var record = (ZENSAFEN.DBPHDBCCDOBEJCJPOHFNAKFLNIJGBAOBPKEK)Assert.Single(main.DGJIMJMJODKOINLHKBEBNNAOCOGKFHCLBOFJ);
            Assert.Equal(("测试网站", 4, 4403), (record.GAGMEMDCLBHOOPPOKGAGGPOIDFCGEFLBOOON, record.EEJCGGAOIAEIDPJMBPIGKONFHPJHPPEMMEBC, record.EMFGMCLMJLCOAPJOMMHHENHGGHDIPIAJNDDB));
        }

        // 重新载入备案记录 shows its progress on the second 开始查询 and gives the button back once the records are loaded.
        [Fact]
        public void ReloadingTheRecordsGivesTheColumn8StartButtonBack()
        {
            Execute("INSERT INTO 备案记录(网站名称,网站域名,所在省份,所在城市) VALUES('甲','a.com','11','1101')");
            Assert.NotEqual(IntPtr.Zero, main.Handle);
            main.reloadRecordsMenuItem.PerformClick();
            Assert.Equal(("开始查询", true), (main.queryButton.Text, main.queryButton.Enabled));
        }

        // 数据维护 → 备份数据库 makes a backup; 数据库备份管理 lists it, restores it (the list comes back) and
        // deletes it.
        [Fact]
        public void TheBackupManagerListsRestoresAndDeletesABackup()
        {
            Execute("INSERT INTO BeianInfo(域名,类型) VALUES('a.com',0)");
            ui.Answering(() => main.backupMenuItem.PerformClick());
            Execute("DELETE FROM BeianInfo");
            main.reloadMenuItem.PerformClick();
            string listed = null;
            var seen = ui.Answering(() => Item(main.mainMenu, "数据库备份管理").PerformClick(), form =>
            {
                if (!(form is ZENSAFEN.DKDLPEMFOLBOAFAEOEFOAMDJAEGNHLPJIDJE)) return false;
                Later(() =>
                {
                    ListBox files = All(form).OfType<ListBox>().First();
                    listed = string.Join(",", files.Items.Cast<object>());
                    files.SelectedIndex = 0;
                    Child<Button>(form, "恢复").PerformClick();
                    files.SelectedIndex = 0;
                    Child<Button>(form, "删除").PerformClick();
                    form.Close();
                });
                return true;
            });
            Assert.Matches(@"^data\.mdb\.\d{14}\.bak$", listed);
            Assert.Contains(seen, s => s.Contains("恢复成功"));
            Assert.Equal(new object[] { "a.com" }, Column(1));
            Assert.Empty(Directory.GetFiles(dir, "*.bak"));
        }
    }
}
