using System;
using System.IO;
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

        public SettingsExportTests(StandInFixture sites)
        {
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
                Assert.Equal(new[] { "1", "2", "44" }, new[] { Q.OIDIBGKJKLAFEACPDMAGGMPEICNFMIOHJPIJ, Q.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF, Q.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM });
                Assert.Contains("Province=44", File.ReadAllText(Path.Combine(dir, "查询设置.ini")));

                Q.HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF = Q.BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM = Q.FAPOHAIJJEFEEAGGOLFMKAODADANBBHFKGMC = Q.LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH = "-1";
                main.LoadSettings();
                MainFormQueryTests.Click(main.NCKGMJHMLLOIJDACEBAIDJPIIHEDHLNCJAIA);
                MainFormQueryTests.WaitUntilDone(main.KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ);
                Assert.Equal("没有符合条件的记录", MainFormQueryTests.Cell(main, 0, 10));
                Assert.StartsWith("粤B2-20000002-3|", (string)MainFormQueryTests.Cell(main, 1, 10));
            }
        }
    }
}
