using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 备案批量查询;
using ZENSAFEN;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;

namespace FilingQuery.Tests
{
    // The edition chosen at start and the windows the main form opens, as a user meets them. Each test has its own
    // program folder with a fresh database.
    [Collection("sites")]
    public class EditionWindowsTests : IDisposable
    {
        static EditionWindowsTests()
        {
            KernelStandIn.Load();
        }

        private readonly string dir = Path.Combine(Path.GetTempPath(), "fq-edition-" + Guid.NewGuid().ToString("N"));
        private readonly string oldDir = MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
        private readonly MainForm running = MainForm.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;

        public EditionWindowsTests()
        {
            Directory.CreateDirectory(dir);
            MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = dir;
        }

        public void Dispose()
        {
            MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = oldDir;
            MainForm.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG = running;
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        private static MainForm Open()
        {
            MainForm main = new MainForm();
            main.EGHJMNGEMANCNOBKPPNCPNPILIKFIJGNFGOM();
            return main;
        }

        private static void Close(MainForm main)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != main && !f.Modal).ToArray()) form.Close();
            main.GNFFPDPKHINBDDOPNBGCFPFGMAMEDOBNAKEO();
            main.Dispose();
        }

        // answers the edition dialog with the edition given, as a user would
        private static Func<Form, bool> Choosing(string edition) => form =>
        {
            if (!(form is IHHCCKGAPNFCANCIKEFIDPOJACKNBCEKLDLJ)) return false;
            form.Controls.OfType<RadioButton>().First(r => r.Text == edition).Checked = true;
            form.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick();
            return true;
        };

        // The start's edition switch with no edition set: its dialog is answered with the edition given.
        internal static void ChooseEdition(MainForm main, string edition)
        {
            MainFormUiTests.Answering(main, () => main.JJMOBFEILFELGLCIAPJOIIFCNMPHKBCMKKOP(), Choosing(edition));
        }

        // The start, as a user logs in and chooses each edition: the edition's title, edition item, batch
        // registration menu and 类型 column; beside the main form the status window shows the loading text until the start-up thread is done.
        [Fact]
        public void TheEditionChosenAtStartGivesItsTitleAndMenus()
        {
            foreach (var edition in new[] { new { Name = "备案批量查询", Title = "备案批量查询 V", Item = "版本：查询版", Shown = false },
                new { Name = "批量备案注册", Title = "备案批量查询（注册版） V", Item = "版本：注册版", Shown = true } })
            {
                MainForm main = Open();
                try
                {
                    Func<Form, bool> choose = Choosing(edition.Name);
                    MainFormUiTests.Answering(main, () =>
                    {
                        main.Show();
                        MainFormUiTests.WaitFor(() => main.loadCompleted);
                    }, form => form is LoginForm ? Click(form, "登录") : choose(form));
                    Assert.StartsWith(edition.Title, main.Text);
                    Assert.Equal(edition.Item, main.EDBMKDDNADOGFECBJLPBFCNLCBINPILHHPKF.Text);
                    Assert.Equal(edition.Shown, main.DIABNKIEEAJHNBMEMHHBCKAHCOGCABKCDGJH.Available);
                    Assert.Equal(edition.Shown, main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[17].Visible);
                    StatusWindow status = Application.OpenForms.OfType<StatusWindow>().Single();
                    Assert.Equal("正在进入系统中，请稍候。。。", status.label1.Text);
                    MainFormUiTests.WaitFor(() => !status.Visible);
                }
                finally
                {
                    Close(main);
                }
            }
        }

        private static bool Click(Form form, string button)
        {
            form.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            return true;
        }

        // The about line of the information column opens the about window with its texts; a double click closes it.
        [Fact]
        public void TheAboutLineOpensTheAboutWindow()
        {
            MainForm main = Open();
            try
            {
                ToolWindowsTests.Raise(main.aboutLabel, "OnClick", EventArgs.Empty);
                Form about = Application.OpenForms.OfType<DNPKABDJALMEDBFEADELBKNOINICOODJNOML>().Single();
                Assert.True(about.Visible);
                Assert.Equal(new[] { "扫码关注获取更多工具", "批量查询", "备案批量查询", "欢迎使用" }, about.Controls.OfType<Label>().Select(l => l.Text));
                ToolWindowsTests.Raise(about, "OnDoubleClick", EventArgs.Empty);
                Assert.True(about.IsDisposed);
            }
            finally
            {
                Close(main);
            }
        }

        // 查询所属单位 (records menu): the unit dialog lists the units of the unit list; the unit chosen is queried
        // and its filing logged. With no unit to choose, 确定 is refused; 关闭 cancels the dialog.
        [Fact]
        public void TheOwnerUnitDialogQueriesTheUnitChosenAndRefusesNoChoice()
        {
            MainForm main = Open();
            try
            {
                bool cancelled = false;
                List<string> seen = MainFormUiTests.Answering(main, () => main.ownerUnitMenuItem.PerformClick(), form =>
                {
                    if (!(form is 查询所属单位录入)) return false;
                    Assert.Empty(((查询所属单位录入)form).unitListBox.Items);
                    form.BeginInvoke(new Action(() =>
                    {
                        Click(form, "确定");
                        Click(form, "关闭");
                        cancelled = form.DialogResult == DialogResult.Cancel;
                        form.Close();
                    }));
                    return true;
                });
                Assert.Contains(seen, s => s.Contains("请选择查询所属单位！"));
                Assert.True(cancelled);

                MainFormUiTests.Execute("INSERT INTO BeianInfo(主办单位,类型) VALUES('示例公司',2)");
                MainFormUiTests.Execute("INSERT INTO BeianInfo(主办单位,类型) VALUES('北京示例科技有限公司',2)");
                MainFormUiTests.Answering(main, () => main.ownerUnitMenuItem.PerformClick(), form =>
                {
                    if (!(form is 查询所属单位录入)) return false;
                    ListBox units = ((查询所属单位录入)form).unitListBox;
                    Assert.Equal(new object[] { "示例公司", "北京示例科技有限公司" }, units.Items.Cast<object>());
                    units.SelectedIndex = 1;
                    return Click(form, "确定");
                });
                Assert.Contains("北京示例科技有限公司：京ICP备10000001号-1|北京示例科技有限公司|", main.LogText);
            }
            finally
            {
                Close(main);
            }
        }
    }
}
