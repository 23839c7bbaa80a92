using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Runtime.InteropServices;
using Xunit;
using ZENSAFEN;

namespace FilingQuery.Tests
{
    public class SettingsTests
    {
        [DllImport("libdl.so.2")]
        static extern IntPtr dlopen(string file, int mode);

        // xunit runs the program's assembly from a shadow copy, away from the kernel32 stand-in that its config
        // maps: loading the stand-in by its path first lets the mapping find it by name.
        static SettingsTests()
        {
            if (Type.GetType("Mono.Runtime") != null)
            {
                dlopen(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libkernel32ini.so"), 2 | 0x100);
            }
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
    }
}
