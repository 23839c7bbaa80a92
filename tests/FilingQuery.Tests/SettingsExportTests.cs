using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZENSAFEN;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;
using Q = ZENSAFEN.MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI;
using Dialog = ZENSAFEN.AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ;

namespace FilingQuery.Tests
{
    // Query settings, the main form's filters, the export choices and the vendor server's calls, against the stand-in.
    [Collection("sites")]
    public class SettingsExportTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "fq-se-" + Guid.NewGuid().ToString("N"));
        readonly string oldDir = MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
        readonly System.Collections.Generic.Dictionary<FieldInfo, object> engine = typeof(Q).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.FieldType == typeof(string)).ToDictionary(f => f, f => f.GetValue(null));

        readonly StandInFixture sites;

        public SettingsExportTests(StandInFixture sites)
        {
            this.sites = sites;
            KernelStandIn.Load();
            Directory.CreateDirectory(dir);
            MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = dir;
            Q.FCACAEDHABIDHAONFNGCGADPCNBKHOMBMPNB();
        }

        public void Dispose()
        {
            foreach (var entry in engine) entry.Key.SetValue(null, entry.Value);
            MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = oldDir;
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        // 设置 opens the settings dialog; the first type, a category under 电子商务 and 深圳市南山区 are chosen and saved. The
        // choice filters the next batch at once, and after a restart (the start's LoadSettings) it does again.
        [Fact]
        public void SettingsSavedFromTheMainFormFilterTheBatchAfterARestart()
        {
            using (var main = MainFormQueryTests.FormWithDomains("example.com", "sample.cn"))
            {
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var d = Application.OpenForms.OfType<Dialog>().FirstOrDefault(f => f.Visible);
                    if (d == null || !d.BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN.Enabled) return;
                    timer.Stop();
                    SettingsDialogTests.Settle(d);
                    SettingsDialogTests.Choose(d, d.BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN, 1);
                    SettingsDialogTests.Choose(d, d.FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG, 2);
                    SettingsDialogTests.Choose(d, d.IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH, 1);
                    SettingsDialogTests.Choose(d, d.GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI, 1);
                    SettingsDialogTests.Choose(d, d.EKFFCGINMDONLGHJKDPPGKAKPDFANEEJIIDJ, 3);
                    SettingsDialogTests.Choose(d, d.PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII, 2);
                    SettingsDialogTests.Choose(d, d.ILKCKLBCNAKHIDDGKGMJIPEGNFONHJHNACOH, 1);
                    SettingsDialogTests.Save(d);
                };
                timer.Start();
                MainFormQueryTests.Click(main.settingsButton);
                timer.Dispose();
                Assert.Equal(new[] { "1", "2", "4" }, new[] { Q.OIDIBGKJKLAFEACPDMAGGMPEICNFMIOHJPIJ, Q.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF, Q.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM });
                Assert.Contains("Province=4", File.ReadAllText(Path.Combine(dir, "查询设置.ini")));

                Q.OIDIBGKJKLAFEACPDMAGGMPEICNFMIOHJPIJ = Q.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF = Q.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM = Q.FAPOHAIJJEFEEAGGOLFMKAODADANBBHFKGMC = Q.LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH = "-1";
                main.LoadSettings();
                Assert.Equal(new[] { "1", "2", "4" }, new[] { Q.OIDIBGKJKLAFEACPDMAGGMPEICNFMIOHJPIJ, Q.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF, Q.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM });
                MainFormQueryTests.Click(main.NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA);
                MainFormQueryTests.WaitUntilDone(main.KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ);
                Assert.Equal("没有符合条件的记录", MainFormQueryTests.Cell(main, 0, 10));
                Assert.StartsWith("粤B2-20000002-3|", (string)MainFormQueryTests.Cell(main, 1, 10));
            }
        }

        // The start fills the filter combos; choosing 广东 loads its cities from the query site, a city its districts.
        [Fact]
        public void TheStartFillsTheFiltersAndAProvinceLoadsItsCities()
        {
            Q.ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = "";
            using (var ui = new MainFormUiTests(sites))
            {
                MainForm main = ui.main;
                MainFormUiTests.Answering(main, () => { main.Show(); MainFormUiTests.WaitFor(() => main.loadCompleted); },
                    form => form is LoginForm && Login(form));
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f is GuideForm || f is StatusWindow).ToArray()) form.Close();
                Assert.Equal(new object[] { "全部类型", "企业", "个人", "政府机关", "事业单位" }, main.typeComboBox.Items.Cast<object>());
                Assert.Equal("全部省份", main.provinceComboBox.Text);
                Assert.Equal("全部城市", main.cityComboBox.Text);

                main.provinceComboBox.SelectedItem = "广东";
                MainFormUiTests.WaitFor(() => !main.regionWorker.IsBusy && main.cityComboBox.Enabled);
                Assert.Equal("4", main.selectedProvinceCode);
                Assert.Equal(new object[] { "请选择城市", "广州市", "深圳市" }, main.cityComboBox.Items.Cast<object>());
                main.cityComboBox.SelectedItem = "深圳市";
                MainFormUiTests.WaitFor(() => !main.regionWorker.IsBusy && main.districtComboBox.Enabled);
                Assert.Equal(new object[] { "请选择", "南山区" }, main.districtComboBox.Items.Cast<object>());
            }
        }

        // 导出 with the Excel choice writes the grid into a workbook, with the filing-sheet choice the sheet of the
        // unit and the batch answer's fields; each under its own .xlsx name.
        [Fact]
        public void TheExportDialogsExcelAndFilingSheetChoicesWriteWorkbooks()
        {
            using (var ui = new MainFormUiTests(sites))
            {
                MainForm main = ui.main;
                MainFormUiTests.Execute("INSERT INTO BeianInfo(域名,主办单位,查询结果,类型) VALUES('sample.cn','深圳样本网络有限公司','粤B2-20000002-3|样本在线',0)");
                main.reloadMenuItem.PerformClick();
                foreach (var (choice, file, expected) in new[] { (1, "r.xlsx", "主办单位"), (4, "s.xlsx", "粤B2-20000002-3 样本在线") })
                {
                    string path = Path.Combine(dir, file);
                    MainFormUiTests.Answering(main, () => MainFormQueryTests.Click(main.saveButton), form =>
                    {
                        if (form.GetType().Name != "DialogForm") return false;
                        var boxes = form.Controls.OfType<ComboBox>().Where(b => b.GetType() == typeof(ComboBox)).ToList();
                        boxes.First(b => b.Text.Contains("(")).SelectedIndex = choice;
                        boxes.First(b => !b.Text.Contains("(")).Text = path;
                        form.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                        form.Tag = null;
                        return true;
                    });
                    using (ZipArchive zip = ZipFile.OpenRead(path))
                    using (var reader = new StreamReader(zip.GetEntry("xl/worksheets/sheet1.xml").Open()))
                    {
                        string sheet = reader.ReadToEnd();
                        Assert.Contains("深圳样本网络有限公司", sheet);
                        Assert.Contains(expected, sheet);
                    }
                }
            }
        }

        // The vendor server's calls on the stand-in: an uploaded record is counted and found by its domain, a filing's
        // information is looked up by its number, and a reported filing shows in the configuration's blacklist.
        [Fact]
        public void TheVendorServersCallsAnswerFromTheirInput()
        {
            var record = new Models.IcpRecord { UnitName = "杭州新站网络有限公司", LicenseNumber = "浙ICP备30000004号", UnitType = "企业", SiteName = "新站在线",
                HomePage = "http://www.newsite.cn", Domain = "newsite.cn", AuditDate = "2024-01-02", SiteLicense = "浙ICP备30000004号-1" };
            Assert.Equal("0", IcpBatchQuery.IcpApi.GetCount("新站", "user"));
            IcpBatchQuery.IcpApi.UploadRecordInBackground(record);
            MainFormUiTests.WaitFor(() => IcpBatchQuery.IcpApi.GetCount("新站", "user") == "1");
            Assert.Equal(record, IcpBatchQuery.IcpApi.QueryRecord("newsite.cn"));
            Assert.Equal("", IcpBatchQuery.IcpApi.QueryRecord("unknown.org").LicenseNumber);
            Assert.Equal("深圳样本网络有限公司", IcpBatchQuery.IcpApi.GetInfo("粤B2-20000002-3"));
            Assert.Equal("", IcpBatchQuery.IcpApi.GetInfo("京ICP备0号"));

            IcpBatchQuery.IcpApi.SubmitRecord("粤B2-20000002-3", "hw", "过期");
            RemoteConfig.ServerAddress = "http://vip.cha.cn/";
            RemoteConfig.LocalDirectory = dir;
            MainFormUiTests.WaitFor(() => RemoteConfig.Update() == "" && RemoteConfig.SecondList.Contains("sample.cn"));
            Assert.Equal("4.8.10", RemoteConfig.FirstSetting);
            Assert.Contains("新站在线", RemoteConfig.FirstList);
        }

        // QueryByProcess runs the whois tool in the program's folder, which asks the stand-in and prints the record.
        [Fact]
        public void QueryByProcessPrintsTheWhoisRecord()
        {
            MainForm.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            Assert.Contains("Registrant Organization: 深圳样本网络有限公司", WhoisLookup.QueryByProcess("sample.cn"));
            Assert.StartsWith("No match for \"NOTHING.ORG\"", WhoisLookup.QueryByProcess("nothing.org"));
        }

        // The network check's DNS test asks the fixed servers it names: with the setting, the stand-in's DNS answers
        // in their place, and each is reported usable.
        [Fact]
        public void TheNetworkChecksDnsTestReportsTheStandInsDnsUsable()
        {
            string[] named = FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK;
            string[] log = null;
            using (var tools = new ToolWindowsTests(sites))
            {
                FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK = named;
                tools.InWindow<MBIKDHAAHEIFHBEKCKNHJKHPCGLMEDDGFLEF>("网络检查…", check =>
                {
                    var worker = ToolWindowsTests.Field<System.ComponentModel.BackgroundWorker>(check, "checkWorker");
                    ToolWindowsTests.Field<Button>(check, "startButton").PerformClick();
                    ToolWindowsTests.WaitFor(() => !worker.IsBusy);
                    log = ToolWindowsTests.Field<ListBox>(check, "logListBox").Items.Cast<string>().ToArray();
                });
            }
            Assert.Contains("DNS服务器测试完成，可用：" + named.Length + "个，不可用：0个", log);
            Assert.Contains(log, l => l.StartsWith("服务器[114.114.114.114]响应时间："));
            Assert.DoesNotContain(log, l => l.EndsWith("]无响应"));
        }

        static bool Login(Form form)
        {
            form.Controls.OfType<Button>().First(b => b.Text == "登录").PerformClick();
            return true;
        }
    }
}
