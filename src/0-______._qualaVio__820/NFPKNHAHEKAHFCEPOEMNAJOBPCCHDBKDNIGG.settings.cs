[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("FilingQuery.Tests")]

namespace ZENSAFEN
{
	// IniFile under the obfuscated name its callers use: CHFPCHJ… and CBPECLN… write a value (the upgraded
	// settings save calls both the same way, with section, key and value), HLHKJGPG… reads one.
	internal class NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG : IniFile
	{
		public NFPKNHAHEKAHFCEPOEMNAJOBPCCHDBKDNIGG(string filePath) : base(filePath) { }
		public void CHFPCHJNFFPHMHBCLKLHIKEHALPEANMKMKPK(string section, string key, string value) => WriteValue(section, key, value);
		public void CBPECLNJNLBPNPLHEICJMILLKPLMMBKAGBGJ(string section, string key, string value) => WriteValue(section, key, value);
		public string HLHKJGPGGEECBJONKGIDCOHFPKPNJEAFCLCM(string section, string key) => ReadValue(section, key);
	}
}
