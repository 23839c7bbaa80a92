/*
 * Reads and writes string values in an INI file through the Windows kernel32 private-profile
 * functions. Each call uses the path fixed at construction.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace ZENSAFEN
{
	internal class IniFile
	{
		private string path;

		[DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
		private static extern long WritePrivateProfileString(string p0, string p1, string p2, string p3);

		[DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
		private static extern int GetPrivateProfileString(string p0, string p1, string p2, StringBuilder p3, int p4, string p5);

		public IniFile(string filePath)
		{
			this.path = filePath;
		}

		public void WriteValue(string section, string key, string value)
		{
			IniFile.WritePrivateProfileString(section, key, value, this.path);
		}

		public string ReadValue(string section, string key)
		{
			StringBuilder stringBuilder = new StringBuilder(32768);
			// The buffer holds at most 32768 characters including the terminator, so longer values
			// are cut off. A missing key returns the empty default.
			IniFile.GetPrivateProfileString(section, key, "", stringBuilder, 32768, this.path);
			return stringBuilder.ToString();
		}
	}
}
