using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG;
using Xunit;
using BackupForm = ZENSAFEN.DKDLPEMFOLBOAFAEOEFOAMDJAEGNHLPJIDJE;
using ImportForm = ZENSAFEN.BJJCMMDDMMLFGIEGNBKCHGEEDELKDBCBJCPO;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;
using RecordListForm = 备案批量查询.RecordListForm;

namespace FilingQuery.Tests
{
    // The database jobs on a fresh database (created from schema.sql) in a temporary program folder, through the
    // main form's open/close and the program's windows, with SQL from the string table run by the OleDb stand-in.
    public class DatabaseTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "fq-db-" + Guid.NewGuid().ToString("N"));
        private readonly MainForm main;

        public DatabaseTests()
        {
            Directory.CreateDirectory(dir);
            MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = dir;
            main = new MainForm();
            main.EGHJMNGEMANCNOBKPPNCPNPILIKFIJGNFGOM();
        }

        public void Dispose()
        {
            main.GNFFPDPKHINBDDOPNBGCFPFGMAMEDOBNAKEO();
            main.Dispose();
            Directory.Delete(dir, true);
        }

        private static string S(int offset) => MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(offset);

        // a statement on the program's connection, through the program's OleDbCommand (a name System.Data also has)
        private static object Execute(string sql)
        {
            object command = Activator.CreateInstance(typeof(MainForm).Assembly.GetType("System.Data.OleDb.OleDbCommand"), sql, MainForm.Connection);
            return command.GetType().GetMethod("ExecuteScalar").Invoke(command, null);
        }

        private static long Count(int list) => (long)Execute("SELECT COUNT(*) FROM BeianInfo WHERE 类型=" + list);

        private static object Member(object target, string name, params object[] args)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            MethodInfo method = target.GetType().GetMethod(name, flags);
            return method != null ? method.Invoke(target, args) : target.GetType().GetField(name, flags).GetValue(target);
        }

        // runs the import window's job on the text, as its Start button hands it to the worker
        private static void Import(string text, bool skipExisting)
        {
            using (ImportForm form = new ImportForm())
            {
                form.FMENOPAEHJCMGBNNOFJGIKLGPPAPCDMBBEHN.Text = text;
                ((CheckBox)Member(form, "skipExistingCheckBox")).Checked = skipExisting;
                typeof(ImportForm).GetField("queryLines", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, text.Split('\r'));
                Member(form, "Worker_DoWork", null, null);
            }
        }

        // runs the action, answering the message boxes it shows (Mono's message box is a form); returns the last caption
        private static string AnswerMessageBoxes(Action action)
        {
            string caption = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            caption = form.Text;
                            form.Close();
                            break;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return caption;
        }

        [Fact]
        public void ImportSkipsDomainsAlreadyInTheListOnlyWhenAsked()
        {
            Import("a.com\r\nb.com\r\na.com", true);
            Assert.Equal(2, Count(0));
            Import("b.com\r\nc.com", false);
            Assert.Equal(4, Count(0));
        }

        [Fact]
        public void ClearDeletesTheShownListOnly()
        {
            Import("a.com\r\nb.com", false);
            Execute("INSERT INTO BeianInfo(域名,类型) VALUES('x.com',1)");
            Execute(S(80050) + main.HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF);
            Assert.Equal(0, Count(0));
            Assert.Equal(1, Count(1));
        }

        [Fact]
        public void RestoreBringsBackTheChosenBackup()
        {
            Import("a.com", false);
            main.GNFFPDPKHINBDDOPNBGCFPFGMAMEDOBNAKEO();
            File.Copy(dir + S(13590), dir + S(13590) + ".20240101.bak");
            main.EGHJMNGEMANCNOBKPPNCPNPILIKFIJGNFGOM();
            Import("b.com\r\nc.com", false);
            using (BackupForm form = new BackupForm())
            {
                form.AELLJIFIJEGHEKJOBAJPCAGJEGAACIFMILHB();
                ListBox files = (ListBox)Member(form, "listBoxFiles");
                Assert.Equal("data.mdb.20240101.bak", files.Items[0]);
                files.SelectedIndex = 0;
                Assert.Equal(S(13618), AnswerMessageBoxes(() => Member(form, "buttonRestore_Click", null, EventArgs.Empty)));
            }
            Assert.Equal(1, Count(0));
        }
    
        [Fact]
        public void RecordListShowsTheListsRecordsAndStoresTheirTicks()
        {
            Execute("INSERT INTO 备案记录(网站名称,启用,类别) VALUES('甲',1,0)");
            Execute("INSERT INTO 备案记录(网站名称,启用,类别) VALUES('乙',0,0)");
            Execute("INSERT INTO 备案记录(网站名称,启用,类别) VALUES('丙',1,1)");
            using (RecordListForm form = new RecordListForm())
            {
                ComboBox lists = (ComboBox)Member(form, "comboBoxCategory");
                lists.SelectedIndex = 0;
                ListView records = (ListView)Member(form, "listViewRecords");
                Assert.Equal(2, records.Items.Count);
                Assert.Equal("甲", records.Items[0].SubItems[1].Text);
                Assert.True(records.Items[0].Checked);
                Assert.False(records.Items[1].Checked);
                records.Items[0].Checked = false;
            }
            Assert.Equal(0L, Execute("SELECT 启用 FROM 备案记录 WHERE 网站名称='甲'"));
        }
    }
}
