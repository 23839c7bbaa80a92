using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Xunit;
using ZENSAFEN;
using Q = ZENSAFEN.MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI;

namespace FilingQuery.Tests
{
    // xunit runs the program's assembly from a shadow copy, away from the kernel32 stand-in that its config
    // maps: loading the stand-in by its path first lets the mapping find it by name.
    static class KernelStandIn
    {
        [DllImport("libdl.so.2")]
        static extern IntPtr dlopen(string file, int mode);

        internal static void Load()
        {
            if (Type.GetType("Mono.Runtime") != null)
            {
                dlopen(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libkernel32ini.so"), 2 | 0x100);
            }
        }
    }

    [Collection("sites")]
    public class SettingsTests
    {
        static SettingsTests()
        {
            KernelStandIn.Load();
        }

        static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "settings-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // IniFile (under its obfuscated name) writes through kernel32's WritePrivateProfileString and reads
        // back through GetPrivateProfileString: on Mono the stand-in library that the program's config maps.
        [Fact]
        public void AnIniValueWrittenThroughIniFileIsReadBack()
        {
            string path = Path.Combine(TempDir(), "t.ini");
            var ini = new NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG(path);
            ini.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK("Config", "数据库文件路径", "D:\\数据");
            ini.CBPECLNJNLBPNPLHEICJMILLKPLMMBKAGBGJ("Config", "other", "1");
            ini.CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK("Config", "数据库文件路径", "E:\\新");
            Assert.Equal("E:\\新", ini.HLHKJGPGGEECBJONKGIDCOHFPKPNJEAFCLCM("Config", "数据库文件路径"));
            Assert.Equal("1", new NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG(path).HLHKJGPGGEECBJONKGIDCOHFPKPNJEAFCLCM("config", "OTHER"));
            Assert.Equal("", ini.HLHKJGPGGEECBJONKGIDCOHFPKPNJEAFCLCM("Config", "missing"));
        }

        const string ConfigXml = "<configs><config><key>Version</key><value>2.1</value></config>"
            + "<config><key>blacklist</key><value>a.com|b.cn</value></config></configs>";

        // The configuration file: keys are matched without regard to case, lists are split at '|'.
        [Fact]
        public void LoadConfigReadsTheSettingsOfAConfigurationFile()
        {
            string path = Path.Combine(TempDir(), "config.xml");
            File.WriteAllText(path, ConfigXml);
            Assert.Equal("", RemoteConfig.LoadConfig(path));
            Assert.Equal("2.1", RemoteConfig.FirstSetting);
            Assert.Equal(new[] { "a.com", "b.cn" }, RemoteConfig.SecondList);
            Assert.NotEqual("", RemoteConfig.LoadConfig(path + ".missing"));
        }

        // Update downloads the configuration from the server address (here a local stand-in) and loads it.
        [Fact]
        public void UpdateDownloadsTheConfigurationAndLoadsIt()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            server.BeginGetContext(r =>
            {
                HttpListenerContext c = server.EndGetContext(r);
                byte[] body = Encoding.UTF8.GetBytes(c.Request.Url.AbsolutePath == "/config.xml" ? ConfigXml.Replace("2.1", "3.0") : "");
                c.Response.OutputStream.Write(body, 0, body.Length);
                c.Response.Close();
            }, null);
            RemoteConfig.ServerAddress = "http://127.0.0.1:" + port + "/";
            RemoteConfig.LocalDirectory = TempDir();
            Assert.Equal("", RemoteConfig.Update());
            server.Close();
            Assert.Equal("3.0", RemoteConfig.FirstSetting);
        }

        // The unit dialog hands the chosen unit's index back through AppState.
        [Fact]
        public void TheUnitDialogHandsBackTheChosenUnit()
        {
            using (var form = new 备案批量查询.查询所属单位录入())
            {
                form.unitListBox.Items.AddRange(new object[] { "甲单位", "乙单位" });
                form.Show();
                form.unitListBox.SelectedIndex = 1;
                ((Button)form.Controls.Find("button1", false)[0]).PerformClick();
                Assert.Equal(1, 备案批量查询.AppState.Instance.SelectedUnitIndex);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }
    }
}

namespace FilingQuery.Tests
{
    // The query-settings dialog, its lists filled by the query engine from the stand-in sites.
    [Collection("sites")]
    public class SettingsDialogTests : IDisposable
    {
        // the engine's settings and the program folder, as the other tests expect them
        readonly System.Collections.Generic.Dictionary<System.Reflection.FieldInfo, object> saved = new System.Collections.Generic.Dictionary<System.Reflection.FieldInfo, object>();
        readonly string folder = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;

        public SettingsDialogTests(StandInFixture fixture)
        {
            KernelStandIn.Load();
            foreach (var field in typeof(Q).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            {
                if (field.FieldType == typeof(string))
                {
                    saved[field] = field.GetValue(null);
                }
            }
        }

        public void Dispose()
        {
            foreach (var entry in saved)
            {
                entry.Key.SetValue(null, entry.Value);
            }
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = folder;
        }

        static void WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        internal static void Settle(AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ d)
        {
            for (int i = 0; i < 5; i++)
            {
                WaitFor(() => !d.AECALFIGMKLKNBJPNNDJFAOLCJJKAFBCNFFM.IsBusy && !d.CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.IsBusy
                    && !d.IDOBFEBEOMODOKAAAIMJDLIKPELGCNCBBJFC.IsBusy);
                Application.DoEvents();
            }
        }

        // Opens the dialog and waits for its lists. The query client gives up a connection after 2 s, as the original
        // did; a loaded test machine can stall the first connections of a run that long, so empty lists get one more try.
        static AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ Open()
        {
            for (int attempt = 0; ; attempt++)
            {
                var d = new AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ();
                d.Show();
                Settle(d);
                if (d.BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN.Items.Count > 1 && d.FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.Items.Count > 1
                    && d.EKFFCGINMDONLGHJKDPPGKAKPDFANEEJIIDJ.Items.Count > 1)
                {
                    return d;
                }
                Assert.True(attempt == 0, "the lists did not load");
                d.Dispose();
            }
        }

        internal static void Choose(AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ d, ComboBox box, int index)
        {
            box.SelectedIndex = index;
            Settle(d);
        }

        // Opens the dialog and chooses an entry in each list but the district's.
        static AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ OpenAndChoose()
        {
            var d = Open();
            Choose(d, d.BKALIFMCENMOCKDFAMOHBHIPEALIHICFHJJN, 1);
            Choose(d, d.FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG, 2);
            Choose(d, d.IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH, 1);
            Choose(d, d.GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI, 1);
            Choose(d, d.EKFFCGINMDONLGHJKDPPGKAKPDFANEEJIIDJ, 1);
            Choose(d, d.PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII, 1);
            return d;
        }

        // Save, answering its message box.
        internal static void Save(AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ d)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            d.NAOMLLPJOMFGDHLBNFEIHAFAGGPOGDJFNHED.PerformClick();
            timer.Dispose();
        }

        static string UseTempFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "settings-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = dir;
            return dir;
        }

        [Fact]
        public void SavedSettingsAreLoadedAtStartAndShownByANewDialog()
        {
            UseTempFolder();
            var d = OpenAndChoose();
            Choose(d, d.ILKCKLBCNAKHIDDGKGMJIPEGNFONHJHNACOH, 1);
            d.LNDDHPIBNLGEGPFIPMCNKLJJOFFIFEELHGIE.Text = "第一行\r\n第二行";
            d.CPNNHDBCOJKJBJAKPGPAHJEFLNLOEFDKCAHG.Text = "五";
            Save(d);
            Assert.True(d.IsDisposed);

            // a new start: the engine's settings come back from the INI file
            Q.KEJMIGIEFLJAGDJKNINHKBKAKJDIMONIKJME = Q.MFEHIJADBKEOFEKEFELNGKMFLGGICCMGHOEB = "";
            Q.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM = Q.FAPOHAIJJEFEEAGGOLFMKAODADANBBHFKGMC = Q.LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH = "-1";
            Q.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF = Q.IAGDIKMMFNBCGLDCGFELGDAEOOCPLGIDENHL = "-1";
            AMKBADBNHMLIHJCMHOANNDLJENMFOKPHLDNJ.LoadSavedSettings();
            Assert.Equal("第一行,第二行", Q.KEJMIGIEFLJAGDJKNINHKBKAKJDIMONIKJME);
            Assert.Equal(new[] { "2", "201", "20101", "1", "1101", "110105" }, new[] { Q.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF,
                Q.IAGDIKMMFNBCGLDCGFELGDAEOOCPLGIDENHL, Q.GBJNMNMFEDPGDNMDOBILOAMPFONBPAOMONDO, Q.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM,
                Q.FAPOHAIJJEFEEAGGOLFMKAODADANBBHFKGMC, Q.LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH });

            using (var again = Open())
            {
                WaitFor(() => again.ILKCKLBCNAKHIDDGKGMJIPEGNFONHJHNACOH.Enabled && again.IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.Enabled);
                Settle(again);
                Assert.Equal("第一行,第二行", again.LNDDHPIBNLGEGPFIPMCNKLJJOFFIFEELHGIE.Text);
                Assert.Equal("五", again.CPNNHDBCOJKJBJAKPGPAHJEFLNLOEFDKCAHG.Text);
                Assert.Equal(new[] { "电子商务", "网上商城", "北京市", "北京市辖区", "朝阳区" }, new[] { again.FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG.Text,
                    again.IDDJPFFLHNJHBMIONICGCEHGLPLKJGEHECAH.Text, again.EKFFCGINMDONLGHJKDPPGKAKPDFANEEJIIDJ.Text,
                    again.PKKEIOANJFDFMLJOCGDOJABNLBINGOMLEHII.Text, again.ILKCKLBCNAKHIDDGKGMJIPEGNFONHJHNACOH.Text });
            }
        }

        // A list left on its first entry loads nothing below it: a category with the second level on its first entry
        // leaves the third level, a province with 请选择城市 the districts.
        [Fact]
        public void AListLeftOnItsFirstEntryLoadsNothingBelowIt()
        {
            using (var d = Open())
            {
                Choose(d, d.FGBKOFBCCFBLNDAFEPOHBDPDBFOKLLLOINLG, 2);
                Choose(d, d.EKFFCGINMDONLGHJKDPPGKAKPDFANEEJIIDJ, 1);
                Assert.DoesNotContain("电子商务", d.GLCHNINCELMPDPDMOBKEFBJOGPAGIOIKAHGI.Items.Cast<object>());
                Assert.DoesNotContain("北京市", d.ILKCKLBCNAKHIDDGKGMJIPEGNFONHJHNACOH.Items.Cast<object>());
            }
        }

        // Save stops at the first list left on its first entry: the codes before it are taken, nothing is written.
        [Fact]
        public void SaveWithAListLeftUnchosenWritesNothing()
        {
            string dir = UseTempFolder();
            Q.LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH = "-1";
            using (var d = OpenAndChoose())
            {
                Save(d);
                Assert.False(d.IsDisposed);
                Assert.Equal("1101", Q.FAPOHAIJJEFEEAGGOLFMKAODADANBBHFKGMC);
                Assert.Equal("-1", Q.LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH);
                Assert.Empty(Directory.GetFiles(dir));
            }
        }
    }
}
