using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;
using Q = ZENSAFEN.MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI;

namespace FilingQuery.Tests
{
    // The main form's jobs as a user runs them: its menu items and buttons are clicked, the dialogs they open are
    // answered by a timer like a user would, and what the user sees (grid, menus, log, message boxes, files) is checked.
    // Each test has its own program folder with a fresh database.
    [Collection("sites")]
    public class MainFormUiTests : IDisposable
    {
        static MainFormUiTests()
        {
            KernelStandIn.Load();
            ForgetLastFolder();
        }

        // Mono's file dialogs open in the last folder they saw and hang when it is gone (each test's folder is deleted)
        private static void ForgetLastFolder()
        {
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig")?.GetMethod("RemoveClassValue", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)?.Invoke(null, new object[] { "FileDialog", "LastFolder" });
        }

        private readonly string dir = Path.Combine(Path.GetTempPath(), "fq-ui-" + Guid.NewGuid().ToString("N"));
        private readonly string oldDir = MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
        private readonly MainForm running = MainForm.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
        internal readonly MainForm main;

        public MainFormUiTests(StandInFixture sites)
        {
            Directory.CreateDirectory(dir);
            MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = dir;
            main = new MainForm();
            main.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB = 5000;
            main.EGHJMNGEMANCNOBKPPNCPNPILIKFIJGNFGOM();
            main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.BindingContext = new BindingContext();
        }

        public void Dispose()
        {
            main.GNFFPDPKHINBDDOPNBGCFPFGMAMEDOBNAKEO();
            main.Dispose();
            MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = oldDir;
            MainForm.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG = running;
            try { Directory.Delete(dir, true); } catch (IOException) { }
            ForgetLastFolder();
        }

        // a statement on the program's connection, through the program's own OleDbCommand
        internal static void Execute(string sql)
        {
            object command = Activator.CreateInstance(typeof(MainForm).Assembly.GetType("System.Data.OleDb.OleDbCommand"), sql, MainForm.Connection);
            command.GetType().GetMethod("ExecuteNonQuery").Invoke(command, null);
        }

        // the form's log (its handlers report there)
        internal string Log => main.LogText;

        internal object Cell(int row, int column) => main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows[row].Cells[column].Value;

        // Runs a user's action while a timer answers the modal windows it opens: each window is noted (its type and
        // texts) and closed with OK, unless `answer` handles it. Returns the notes.
        internal List<string> Answering(Action action, Func<Form, bool> answer = null) => Answering(main, action, answer);

        internal static List<string> Answering(Form main, Action action, Func<Form, bool> answer = null)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (form is MainForm || !form.Modal || !form.Visible || form.Tag as string == "answered") continue;
                    form.Tag = "answered";
                    seen.Add(form.GetType().Name + "|" + form.Text + "|" + string.Join("|", Texts(form)) + "|" + Message(form));
                    if (answer == null || !answer(form)) form.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }

        // a message box draws its text itself: the text it was given
        private static string Message(Form form)
        {
            const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            return string.Join("|", form.GetType().GetFields(flags).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form)));
        }

        private static IEnumerable<string> Texts(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child.Text;
                foreach (string text in Texts(child)) yield return text;
            }
        }

        internal static void WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(done(), "timed out");
        }

        // The registration window, opened from the menu, shows this machine's code; Save checks the code as written:
        // a wrong one, an empty one and the MD5 of account and expiry are refused and the copy stays unregistered.
        [Fact]
        public void RegistrationRefusesAWrongAnEmptyAndAnAccountHashCode()
        {
            main.HIKOCBOANIIEKNECDAPJDAAEIFAIHIJJLLOA = "ABCD-1234-EF56";
            string hash = string.Concat(System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes("ABCD-1234-EF562030-01-01")).Select(b => b.ToString("x2")));
            foreach (string code in new[] { "0123456789ABCDEF0123456789ABCDEF", "", hash })
            {
                string machineCode = null;
                List<string> seen = Answering(() => Find(main.filtersMenu.DropDownItems, "注册").PerformClick(), form =>
                {
                    if (!(form is DataLookup.RegistrationForm)) return false;
                    Func<string, Control> field = name => (Control)typeof(DataLookup.RegistrationForm).GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
                    machineCode = field("txtMachineCode").Text;
                    field("txtExpiryDate").Text = "2030-01-01";
                    field("txtRegistrationCode").Text = code;
                    form.BeginInvoke(new Action(() =>
                    {
                        ((Button)field("btnSave")).PerformClick();
                        form.Close();
                    }));
                    return true;
                });
                Assert.Equal("ABCD-1234-EF56", machineCode);
                Assert.Contains(seen, s => s.Contains("注册码无效"));
                Assert.False(main.OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA);
                Assert.Equal(code, File.ReadAllLines(dir + "/reg.dat")[1]);
            }
        }

        // a button of the unshown form can't be clicked: its click handler is called as the button would
        private void Click(Button button, string handler)
        {
            typeof(MainForm).GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(main, new object[] { button, EventArgs.Empty });
        }

        internal static ToolStripMenuItem Item(ToolStrip menu, string text)
        {
            return Find(menu.Items, text) ?? throw new InvalidOperationException("no menu item " + text);
        }

        private static ToolStripMenuItem Find(ToolStripItemCollection items, string text)
        {
            foreach (ToolStripItem item in items)
            {
                if (!(item is ToolStripMenuItem menuItem)) continue;
                if (menuItem.Text == text) return menuItem;
                ToolStripMenuItem found = Find(menuItem.DropDownItems, text);
                if (found != null) return found;
            }
            return null;
        }

        // The option items tick and untick and log their state; the option reserved for registered users stays
        // refused, with a message, while this copy is not registered.
        [Fact]
        public void OptionsToggleAndTheRegisteredOneStaysRefused()
        {
            List<string> seen = Answering(() => main.optionTwoMenuItem.PerformClick());
            Assert.True(main.optionTwoMenuItem.Checked);
            Assert.Contains(seen, s => s.Contains("已开启选项二"));
            Answering(() => main.optionTwoMenuItem.PerformClick());
            Assert.False(main.optionTwoMenuItem.Checked);
            Assert.EndsWith("选项二 ×\r\n", Log);

            ToolStripMenuItem detail = Item(main.mainMenu, "同时查询详情");
            detail.PerformClick();
            Assert.True(detail.Checked);
            Assert.True(main.EJGHGLLIAAGAMNIOFAJLPPJOFAEPAPOJKAKN);
            Assert.EndsWith("同时查询详情 √\r\n", Log);

            Assert.False(main.OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA);
            seen = Answering(() => main.optionFourMenuItem.PerformClick());
            Assert.False(main.optionFourMenuItem.Checked);
            Assert.False(main.optionFourEnabled);
            Assert.Contains(seen, s => s.Contains("此选项仅限注册用户使用！"));
        }

        // Columns: the result-note item shows column 11 as column 10 is shown and hides it again.
        [Fact]
        public void ColumnsAreShownAndHidden()
        {
            Execute("INSERT INTO BeianInfo(域名,类型) VALUES('a.com',0)");
            main.reloadMenuItem.PerformClick();
            DataGridView grid = main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO;
            grid.Columns[11].Visible = false;

            main.IHJBMLBAPBFHEPINLBEKMKGFHHBEAIGEFFMP.PerformClick();
            Assert.True(main.IHJBMLBAPBFHEPINLBEKMKGFHHBEAIGEFFMP.Checked);
            Assert.True(grid.Columns[11].Visible);
            Assert.Contains("已显示结果说明列", Log);
            main.IHJBMLBAPBFHEPINLBEKMKGFHHBEAIGEFFMP.PerformClick();
            Assert.False(grid.Columns[11].Visible);
            Assert.Contains("已隐藏结果说明列", Log);
            main.reloadMenuItem.PerformClick();
            Assert.False(grid.Columns[11].Visible);
        }

        // The three lists (0 domains, 1 licence numbers, 2 units), chosen from the menu and stepped through with the
        // layout button: the grid shows that list's rows, and the menu ticks and the list's name follow.
        [Fact]
        public void ListModesFromTheMenuAndTheLayoutButton()
        {
            Execute("INSERT INTO BeianInfo(域名,类型) VALUES('a.com',0)");
            Execute("INSERT INTO BeianInfo(域名,类型) VALUES('粤B2-20000002',1)");
            Execute("INSERT INTO BeianInfo(域名,类型) VALUES('深圳样本网络有限公司',2)");
            string[] rows = { "a.com", "粤B2-20000002", "深圳样本网络有限公司" };
            string[] names = { "域名列表", "备案号列表", "单位列表" };
            main.reloadMenuItem.PerformClick();
            ToolStripMenuItem[] items = { main.JCFGFODMNIHFDDANBNEEIPPPNPJPHFICBCCH, main.JADBAKLOEJOMNPHBKPCPKJFACFLGDIDOKEEA, main.MGMLNJLOLAHEHADHFKEGKCBBCAAICDPLNHNI };
            Action<int> shows = mode =>
            {
                Assert.Equal(mode, main.HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF);
                Assert.Equal(1, main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count);
                Assert.Equal(rows[mode], Cell(0, 1));
                Assert.Equal(names[mode], main.IOOBHOPHFNPMOFGEPBPNOIKDDDHDILAPEGAN.Text);
                for (int i = 0; i < 3; i++) Assert.Equal(i == mode, items[i].Checked);
            };

            foreach (int mode in new[] { 1, 2, 0 })
            {
                Answering(() => items[mode].PerformClick());
                shows(mode);
            }
            Assert.Equal("当前：单位列表", main.statusLabel.Text);
            foreach (int mode in new[] { 1, 2, 0 })
            {
                Answering(() => Click(main.PDOAOIBPJAFJFKFDFFIIIMNGFEJPKKNHNHCI, "KGDLKEOMLPNPJKFCNMOHFIDODHAKIEBBPKGA"));
                shows(mode);
            }
        }

        // The start: the form is shown with this machine's code (the registration helper's, read through WMI), the
        // user logs in at the login window, closes the edition dialog (which leaves the query edition) and the
        // notice; the result and log folders are made, the counters read 0 and the grid holds the list from the
        // database.
        [Fact]
        public void TheStartMakesFoldersResetsCountersAndFillsTheGrid()
        {
            Execute("INSERT INTO BeianInfo(域名,类型) VALUES('a.com',0)");
            main.totalCount = 7;
            List<string> seen = Answering(() =>
            {
                main.Show();
                WaitFor(() => main.loadCompleted);
            }, form =>
            {
                if (!(form is ZENSAFEN.LoginForm)) return false;
                form.Controls.OfType<Button>().First(b => b.Text == "登录").PerformClick();
                return true;
            });
            try
            {
                Assert.Equal(new[] { "LoginForm", "IHHCCKGAPNFCANCIKEFIDPOJACKNBCEKLDLJ", "NoticeForm" }, seen.Select(s => s.Split('|')[0]));
                Assert.Equal(1, main.Edition);
                Assert.True(main.isAuthorized);
                Assert.Matches("^(试用)?[0-9A-F]{4}(-[0-9A-F]{4})+$", main.MachineCode);
                Assert.True(Directory.Exists(dir + "/结果"));
                Assert.True(Directory.Exists(dir + "/日志"));
                Assert.Equal(0, main.totalCount);
                Assert.StartsWith("0", main.totalCountLabel.Text);
                Assert.Equal("a.com", Cell(0, 1));
                Assert.DoesNotContain("{", main.infoTextBox.Text + main.aboutLabel.Text);
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is ZENSAFEN.GuideForm);
            }
            finally
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f is ZENSAFEN.GuideForm || f is ZENSAFEN.StatusWindow).ToArray()) form.Close();
            }
        }

        // The database menu: clearing the results empties the current list's result cells once the user agrees,
        // compacting reports the sizes and reopens the database, and reloading shows rows added meanwhile.
        [Fact]
        public void DatabaseMenuClearsCompactsAndReloads()
        {
            Execute("INSERT INTO BeianInfo(域名,备案号,类型) VALUES('a.com','京ICP备1号',0)");
            Execute("INSERT INTO BeianInfo(域名,备案号,类型) VALUES('b.com','京ICP备2号',1)");
            main.reloadMenuItem.PerformClick();
            Assert.Equal("京ICP备1号", Cell(0, 2));

            List<string> seen = Answering(() => main.clearResultsMenuItem.PerformClick());
            Assert.Contains(seen, s => s.Contains("确定要清除当前列表的所有查询结果吗？"));
            Assert.Equal("", Cell(0, 2));

            main.compactMenuItem.PerformClick();
            Assert.Contains("压缩完成", Log);
            Execute("INSERT INTO BeianInfo(域名,类型) VALUES('c.com',0)");
            Assert.Equal(1, main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Count);
            main.reloadMenuItem.PerformClick();
            Assert.Equal(new object[] { "a.com", "c.com" }, main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));

            main.JADBAKLOEJOMNPHBKPCPKJFACFLGDIDOKEEA.PerformClick();
            Assert.Equal("京ICP备2号", Cell(0, 2));
        }

        // The filter cascade: choosing a province loads its cities from the query site into the city box; going
        // back to all provinces resets the city box.
        [Fact]
        public void AProvinceLoadsItsCities()
        {
            Q.FCACAEDHABIDHAONFNGCGADPCNBKHOMBMPNB();
            ArrayList provinces, codes;
            Q.JFIFMJLBLPHHHHLJBDFLHPPMJPLBHCDKPDEG(out provinces, out codes);
            main.provinceComboBox.Items.AddRange(provinces.Cast<object>().Skip(1).ToArray());
            main.provinceCodes.AddRange(codes.Cast<object>().Skip(1).ToArray());

            main.provinceComboBox.SelectedItem = "广东省";
            WaitFor(() => !main.regionWorker.IsBusy && main.cityComboBox.Enabled);
            Assert.Equal("4", main.selectedProvinceCode);
            Assert.Equal(new object[] { "请选择城市", "广州市", "深圳市" }, main.cityComboBox.Items.Cast<object>());

            main.provinceComboBox.SelectedIndex = 0;
            Assert.Equal(new object[] { "全部城市" }, main.cityComboBox.Items.Cast<object>());
        }

        // Each other window the menus and buttons offer opens: record list, settings, information, agreement.
        [Fact]
        public void TheMenusOpenTheirWindows()
        {
            var opens = new (Action click, Type window)[]
            {
                (() => main.openDialogMenuItem.PerformClick(), typeof(ZENSAFEN.HPNEGGFCDFFNJCADIHKGBGKJFCAPNEFBAIJG)),
                (() => Click(main.settingsButton, "SettingsButton_Click"), typeof(ZENSAFEN.AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ)),
                (() => main.infoMenuItem.PerformClick(), typeof(ZENSAFEN.InfoForm)),
                (() => Item(main.mainMenu, "使用协议").PerformClick(), typeof(ZENSAFEN.LNHGLFAINFCGHEEBDMAGFGDHIKHHDBKOKHPE)),
            };
            foreach (var open in opens)
            {
                List<string> seen = Answering(open.click);
                Assert.Equal(open.window.Name, seen.Select(s => s.Split('|')[0]).FirstOrDefault());
            }
        }
    }
}
