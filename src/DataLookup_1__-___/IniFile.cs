namespace DataLookup
{
    // Where the registration window stores the code: the registry key that the main form reads it back from
    // (BeianQuery.RegistryHelper, as DOGJJGLL…), under the INI-style names the window calls.
    internal class IniFile : BeianQuery.RegistryHelper
    {
        public void Load(string keyPath) => CreateKey(keyPath);

        public void WriteValue(string keyPath, string name, string value) => SetValue(keyPath, name, value);
    }
}
