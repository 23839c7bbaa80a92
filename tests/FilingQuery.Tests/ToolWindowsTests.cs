using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;
using ZENSAFEN;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;
using NetworkCheck = ZENSAFEN.MBIKDHAAHEIFHBEKCKNHJKHPCGLMEDDGFLEF;
using KeywordSearch = ZENSAFEN.IECHIHFOEAODFMFOAHCBDBNACHKENLLCAFBN;
using Servers = ZENSAFEN.FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL;

namespace FilingQuery.Tests
{
    // The keyword search and network check windows, opened from the main form's options menu (as modal windows)
    // and used like a user would, against the stand-in sites. Each test has its own program folder and database;
    // the server list's hosts file, kept-servers file and DNS servers to test are pointed at that folder and at the
    // stand-in.
    [Collection("sites")]
    public class ToolWindowsTests : IDisposable
    {
        static ToolWindowsTests()
        {
            KernelStandIn.Load();
        }

        private readonly string dir = Path.Combine(Path.GetTempPath(), "fq-tools-" + Guid.NewGuid().ToString("N"));
        private readonly string oldDir = MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
        private readonly MainForm running = MainForm.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
        private readonly string[] servers = Servers.IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK;
        private readonly string[] inUse = (string[])Servers.LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF.Clone();
        private readonly string hostsFile = Servers.HostsFile, serversFile = Servers.ServersFile;
        private readonly StandInFixture sites;
        private readonly MainForm main;

        public ToolWindowsTests(StandInFixture sites)
        {
            this.sites = sites;
            Directory.CreateDirectory(dir);
            MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = dir;
            Servers.HostsFile = Path.Combine(dir, "hosts");
            Servers.ServersFile = Path.Combine(dir, "dns.txt");
            Servers.IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK = new[] { "127.0.0.1:" + sites.Sites.Port };
            main = new MainForm();
            main.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB = 5000;
            main.EGHJMNGEMANCNOBKPPNCPNPILIKFIJGNFGOM();
            // an earlier test's Application.ExitThread (the agreement's exit) leaves a quit message that would end
            // the next modal window's loop at once
            Application.DoEvents();
        }

        public void Dispose()
        {
            main.GNFFPDPKHINBDDOPNBGCFPFGMAMEDOBNAKEO();
            main.Dispose();
            MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = oldDir;
            MainForm.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG = running;
            Servers.IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK = servers;
            Array.Copy(inUse, Servers.LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF, inUse.Length);
            Servers.HostsFile = hostsFile;
            Servers.ServersFile = serversFile;
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        internal static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        // raises a protected event method (OnDoubleClick, OnColumnClick, OnOpening) as the user's action does
        internal static void Raise(object control, string method, EventArgs e)
        {
            Type type = control.GetType();
            MethodInfo raise = null;
            for (; raise == null; type = type.BaseType)
            {
                raise = type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null);
            }
            raise.Invoke(control, new object[] { e });
        }

        internal static void WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(done(), "timed out");
        }

        private static ToolStripMenuItem Find(ToolStripItemCollection items, string text)
        {
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                ToolStripMenuItem found = item.Text == text ? item : Find(item.DropDownItems, text);
                if (found != null) return found;
            }
            return null;
        }

        // Clicks the main form's menu item that opens window T as a modal window, runs the user's script in it once
        // it is shown, then closes it; message boxes are noted (their texts) and closed meanwhile.
        internal void InWindow<T>(string menuItem, Action<T> script, List<string> messages = null) where T : Form
        {
            Exception failure = null;
            var boxes = new Timer { Interval = 100 };
            boxes.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    messages?.Add(string.Join("|", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))));
                    box.Close();
                }
            };
            var user = new Timer { Interval = 100 };
            user.Tick += (s, e) =>
            {
                T window = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (window == null) return;
                user.Stop();
                try { script(window); } catch (Exception ex) { failure = ex; }
                window.Close();
            };
            boxes.Start();
            user.Start();
            try
            {
                Find(main.mainMenu.Items, menuItem).PerformClick();
            }
            finally
            {
                user.Dispose();
                boxes.Dispose();
            }
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
        }

        // Batch registration (mode 2, chosen at start): the window its menu item shows loads the filing records of the current list
        // and submits each one that has no result yet through the vendor server's submit, from the first row given;
        // the server refuses a filed domain; each answer is logged and stored with its record. Its result viewer (the
        // small browser) opens at the filing site.
        [Fact]
        public void BatchRegistrationSubmitsTheLoadedRecordsWithoutAResult()
        {
            foreach (string values in new[] { "'新站','new-site.cn','新站公司','企业','91110000MA0000000X',''",
                "'示例','example.com','示例公司','企业','91110000MA0000000Y',''", "'旧站','old-site.cn','旧站公司','','1','提交成功'" })
            {
                MainFormUiTests.Execute("INSERT INTO 备案记录(网站名称,网站域名,主办单位,单位性质,证件号码,提交结果,所在省份,所在城市) VALUES(" + values + ",'11','1101')");
            }
            main.InitializeResultGrid();
            Assert.NotEqual(IntPtr.Zero, main.Handle);   // the record loader reports its progress through the main window
            EditionWindowsTests.ChooseEdition(main, "批量备案注册");
            main.HILNPFEHANDIDHAKDGAPDEFKADJIIIECCBJM.PerformClick();
            Form form = main.DAHJHLIMJBCKDPOBNAKGOOMHEJPKCCFNMCLL;
            try
            {
                Assert.True(form.Visible);
                Field<Button>(form, "FKFHAGMLIFDIMENIGFCAEBCCEHIAJIDHIGII").PerformClick();
                Button start = Field<Button>(form, "FIFMDJKALEACCPEBCNCGLKLNAEBMAFDMAAIH");
                start.PerformClick();
                BackgroundWorker worker = Field<BackgroundWorker>(form, "CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN");
                WaitFor(() => !worker.IsBusy && start.Enabled);
                string[] log = Field<ListBox>(form, "PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP").Items.Cast<string>().ToArray();
                Assert.Contains(log, l => l.EndsWith("已载入备案记录 3 条"));
                Assert.Contains(log, l => System.Text.RegularExpressions.Regex.IsMatch(l, "第1行 new-site.cn：提交成功 SL\\d{12} 待审核 "));
                Assert.Contains(log, l => l.EndsWith("第2行 example.com：提交失败：该域名已备案"));
                Assert.DoesNotContain(log, l => l.Contains("old-site.cn"));
                Assert.EndsWith("注册完成", log.Last());
                Assert.StartsWith("提交成功 SL", ((DBPHDBCCDOBEJCJPOHFNAKFLNIJGBAOBPKEK)main.DGJIMJMJODKOINLHKBEBNNAOCOGKFHCLBOFJ[0]).MNJOCEEMHMGIKGFEKDNKPPIMLMNPMNDJOCIK);

                // the answer is stored with its record: loaded again, the record is not submitted again
                Field<Button>(form, "FKFHAGMLIFDIMENIGFCAEBCCEHIAJIDHIGII").PerformClick();
                start.PerformClick();
                WaitFor(() => !worker.IsBusy && start.Enabled);
                Assert.Single(Field<ListBox>(form, "PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP").Items.Cast<string>(), l => l.Contains("new-site.cn"));

                // the result viewer opens at the filing site
                Field<Button>(form, "CGDHIGBOBMHNHLGIHLKBHAGICEGPFKLEEJJP").PerformClick();
                Assert.True(main.KPINJLAIALNBMGMAHEMNABFIBLMBIEJDFKJF.Visible);
                Assert.Equal("http://beian.gov.cn/", main.KPINJLAIALNBMGMAHEMNABFIBLMBIEJDFKJF.addressComboBox.Text);
            }
            finally
            {
                form.Close();
                main.KPINJLAIALNBMGMAHEMNABFIBLMBIEJDFKJF.Dispose();   // closing it would show the main window
            }
        }

        // The keyword search: opened, it refuses to search with an empty keyword; a keyword (sent GB2312-encoded)
        // fills its list from the vendor server's search page, a column click sorts the list by that column (again:
        // the other way); a double click on a row is refused to this unregistered copy, nothing downloaded.
        [Fact]
        public void KeywordSearchFillsAndSortsItsListAndRefusesEmptyKeywordsAndUnregisteredDownloads()
        {
            var messages = new List<string>();
            InWindow<KeywordSearch>("关键字搜索…", search =>
            {
                Label status = Field<Label>(search, "labelStatus");
                ListView list = Field<ListView>(search, "listResults");
                BackgroundWorker worker = Field<BackgroundWorker>(search, "queryWorker");
                for (int i = 0; i < 10; i++) Application.DoEvents();
                Assert.False(worker.IsBusy);
                Assert.Equal("命令结果：请填写关键词：", status.Text);
                Assert.Empty(list.Items);

                Field<TextBox>(search, "textKeyword").Text = "有限公司";
                Field<Button>(search, "buttonQuery").PerformClick();
                WaitFor(() => !worker.IsBusy && status.Text.Contains("完成"));
                Assert.Equal("命令结果：完成 查询记录数 2 条", status.Text);
                Assert.Equal(new[] { "example.com", "示例网", "企业", "北京示例科技有限公司", "2019-05-20 00:00:00" },
                    list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

                Func<IEnumerable<string>> domains = () => list.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
                Raise(list, "OnColumnClick", new ColumnClickEventArgs(4));
                Assert.Equal(new[] { "example.com", "sample.cn" }, domains());
                Raise(list, "OnColumnClick", new ColumnClickEventArgs(4));
                Assert.Equal(new[] { "sample.cn", "example.com" }, domains());

                list.Items[0].Selected = true;
                Raise(list, "OnDoubleClick", EventArgs.Empty);
                Assert.True(list.Enabled);
            }, messages);
            Assert.False(main.OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA);
            Assert.Contains(messages, m => m.Contains("只有注册用户才能下载，请先注册！"));
            Assert.DoesNotContain("开始下载", main.LogText);
            Assert.False(Directory.Exists(Path.Combine(dir, "下载")));
        }

        // The network check: it resolves the query site's names (to the stand-in), finds the query site reachable
        // and records the direct connection, mends a hosts file that names the query site, tests the DNS servers
        // (the stand-in's) and keeps the fastest; each probe is logged, and the end in the main form's log.
        [Fact]
        public void NetworkCheckLogsItsProbesAndKeepsWhatItFound()
        {
            File.WriteAllLines(Servers.HostsFile, new[] { "127.0.0.1 localhost", "10.0.0.1 www.miitbeian.gov.cn" });
            string server = "127.0.0.1:" + sites.Sites.Port;
            string[] log = null;
            InWindow<NetworkCheck>("网络检查…", check =>
            {
                Button start = Field<Button>(check, "startButton");
                BackgroundWorker worker = Field<BackgroundWorker>(check, "checkWorker");
                ListBox lines = Field<ListBox>(check, "logListBox");
                start.PerformClick();
                WaitFor(() => !worker.IsBusy && start.Text == "开始检测");
                log = lines.Items.Cast<string>().ToArray();
            });
            Assert.Equal(2, log.Count(l => l == "解析结果：127.0.0.1"));
            Assert.Contains("查询网站可以正常访问", log);
            Assert.Contains("hosts文件异常，正在修复...", log);
            Assert.Contains("DNS服务器测试完成，可用：1个，不可用：0个", log);
            Assert.Contains(log, l => l.StartsWith("最快的DNS服务器：" + server + "["));
            Assert.Equal("已选用最快DNS", log.Last());
            Assert.Contains("检测完成，网络正常", log);
            Assert.Contains("网络及服务器检测完成", main.LogText);
            Assert.Equal(new[] { "127.0.0.1 localhost" }, File.ReadAllLines(Servers.HostsFile));
            Assert.Equal(new[] { server, server }, File.ReadAllLines(Servers.ServersFile));
        }

        // The log's menu resets an adapter's DNS with netsh and ipconfig, which this machine lacks: the failure is
        // logged and the window stays usable.
        [Fact]
        public void ResettingAnAdaptersDnsLogsTheCommandsFailure()
        {
            string[] log = null;
            InWindow<NetworkCheck>("网络检查…", check =>
            {
                ToolStripComboBox adapters = Field<ToolStripComboBox>(check, "adapterComboBox");
                Raise(Field<ContextMenuStrip>(check, "logMenu"), "OnOpening", new CancelEventArgs());
                Assert.True(adapters.Items.Count > 1, "no network adapter with DNS servers");
                adapters.SelectedIndex = 1;
                log = Field<ListBox>(check, "logListBox").Items.Cast<string>().ToArray();
                Assert.True(Field<Button>(check, "startButton").Enabled);
            });
            Assert.Contains(log, l => l.StartsWith("重置DNS[") && l.Contains("]失败："));
            Assert.DoesNotContain(log, l => l.EndsWith("]DNS已重置"));
        }
    }
}
