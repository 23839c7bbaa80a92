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
        // agree writes 1 and sets the agreed flag, exit writes 0 and sets the exit flag.
        [Fact]
        public void TheAgreementRecordsAgreeAndExit()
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
                    Click(new LNHGLFAINFCGHEEBDMAGFGDHIKHHDBKOKHPE(), "exitButton");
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
            ((Button)typeof(LNHGLFAINFCGHEEBDMAGFGDHIKHHDBKOKHPE).GetField(button, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).PerformClick();
            form.Dispose();
        }
    }
}
