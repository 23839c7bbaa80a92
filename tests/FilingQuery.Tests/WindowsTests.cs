using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZENSAFEN;

namespace FilingQuery.Tests
{
    [Collection("sites")]
    public class WindowsTests
    {
        static WindowsTests()
        {
            KernelStandIn.Load();
        }

        // The licence agreement records the user's answer in the program's INI file and on the main form:
        // agree writes 1 and sets the agreed flag; exit, from 选项 → 使用协议 while the program runs, writes 0, sets the
        // exit flag and ends the program (Application.Run returns).
        [Fact]
        public void TheAgreementRecordsAgreeAndExitEndsTheProgram()
        {
            string folder = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
            string temp = Path.Combine(Path.GetTempPath(), "agreement-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(temp);
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = temp;
            try
            {
                using (GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC main = new GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC())
                {
                    NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG ini = new NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG(temp + "\\config.ini");
                    Click(new LNHGLFAINFCGHEEBDMAGFGDHIKHHDBKOKHPE(), "agreeButton");
                    Assert.True(main.LAFKNCPGBFBGKABDELIKJDIAACMCKKKAGCKK);
                    Assert.Equal("1", ini.HLHKJGPGGEECBJONKGIDCOHFPKPNJEAFCLCM("Setting", "AgreeLicense"));
                    bool ended = true;
                    var watchdog = new Timer { Interval = 15000 };
                    watchdog.Tick += (s, e) => { ended = false; watchdog.Stop(); Application.ExitThread(); };
                    var opener = new Timer { Interval = 200 };
                    opener.Tick += (s, e) =>
                    {
                        opener.Stop();
                        MainFormUiTests.Answering(main, () => MainFormUiTests.Item(main.mainMenu, "使用协议").PerformClick(), form => { Field(form, "exitButton").PerformClick(); return true; });
                    };
                    watchdog.Start();
                    opener.Start();
                    Application.Run(new ApplicationContext());
                    watchdog.Dispose();
                    opener.Dispose();
                    Assert.True(ended);
                    Assert.False(main.LAFKNCPGBFBGKABDELIKJDIAACMCKKKAGCKK);
                    Assert.True(main.KCLCMJNKDHLNPBMHOCNIMIKBPLBIKGHACMOM);
                    Assert.Equal("0", ini.HLHKJGPGGEECBJONKGIDCOHFPKPNJEAFCLCM("Setting", "AgreeLicense"));
                }
            }
            finally
            {
                GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = folder;
            }
        }

        static void Click(Form form, string button)
        {
            form.Show();
            Field(form, button).PerformClick();
            form.Dispose();
        }

        static Button Field(Form form, string button) => (Button)typeof(LNHGLFAINFCGHEEBDMAGFGDHIKHHDBKOKHPE).GetField(button, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
    }
}
