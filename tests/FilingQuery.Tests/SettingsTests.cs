using System;
using System.IO;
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
    }
}
