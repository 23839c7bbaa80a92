using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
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
            main.InitializeResultGrid();
            return main;
        }

        private static void Close(MainForm main)
        {
            main.GNFFPDPKHINBDDOPNBGCFPFGMAMEDOBNAKEO();
            main.Dispose();
        }

        // The start's edition switch with no edition set: its dialog is answered with the edition given, as a user would.
        internal static void ChooseEdition(MainForm main, string edition)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.OfType<IHHCCKGAPNFCANCIKEFIDPOJACKNBCEKLDLJ>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Stop();
                dialog.Controls.OfType<RadioButton>().First(r => r.Text == edition).Checked = true;
                dialog.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick();
            };
            timer.Start();
            try
            {
                main.JJMOBFEILFELGLCIAPJOIIFCNMPHKBCMKKOP();
            }
            finally
            {
                timer.Dispose();
            }
        }

        // Each edition chosen at start gives its title, its edition item, and shows or hides the batch registration
        // menu and the 类型 column.
        [Fact]
        public void TheEditionChosenAtStartGivesItsTitleAndMenus()
        {
            foreach (var edition in new[] { new { Name = "备案批量查询", Title = "备案批量查询 V", Item = "版本：查询版", Shown = false },
                new { Name = "批量备案注册", Title = "备案批量查询（注册版） V", Item = "版本：注册版", Shown = true } })
            {
                MainForm main = Open();
                try
                {
                    ChooseEdition(main, edition.Name);
                    Assert.StartsWith(edition.Title, main.Text);
                    Assert.Equal(edition.Item, main.EDBMKDDNADOGFECBJLPBFCNLCBINPILHHPKF.Text);
                    Assert.Equal(edition.Shown, main.DIABNKIEEAJHNBMEMHHBCKAHCOGCABKCDGJH.Available);
                    Assert.Equal(edition.Shown, main.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[17].Visible);
                }
                finally
                {
                    Close(main);
                }
            }
        }
    }
}
