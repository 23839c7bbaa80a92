/*
 * Reads and writes keys and string values under HKEY_LOCAL_MACHINE, with every path taken relative
 * to that hive. CreateKey and SetValue report failure through their return values (false, or 0),
 * and GetValue returns an empty string when any exception is thrown. SubKeyExists and ValueExists
 * compare names case-insensitively against the names listed under the opened key.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace BeianQuery
{
    class RegistryHelper
    {
        public bool CreateKey(string keyPath)
        {
            try
            {
                RegistryKey r = Registry.LocalMachine;
                // CreateSubKey opens the key if it already exists, so calling this on an existing
                // path still returns true.
                r.CreateSubKey(keyPath);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public int SetValue(string keyPath, string name, string value)
        {
            try
            {
                RegistryKey r = Registry.LocalMachine;
                // The key is opened writable (second argument true) and must already exist, for
                // example through CreateKey; otherwise the catch returns 0.
                r = (RegistryKey)r.OpenSubKey(keyPath, true);
                r.SetValue(name, value);

                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }
        public string GetValue(string keyPath, string name)
        {
            try
            {
                RegistryKey r = Registry.LocalMachine;
                r = (RegistryKey)r.OpenSubKey(keyPath);
                // Any failure, including a missing key or value, ends in the catch, so a stored
                // empty string and a failure both return "".
                string result = r.GetValue(name).ToString();
                return result;
            }
            catch (Exception)
            {
                return "";
            }
        }
        public bool SubKeyExists(string keyPath, string subKeyName)
        {
            RegistryKey r = Registry.LocalMachine;

            RegistryKey rsub = (RegistryKey)r.OpenSubKey(keyPath);
            bool result = false;
            string[] SubKeyNames = (string[])rsub.GetSubKeyNames();
            foreach (string sub in SubKeyNames)
            {
                // Both sides are upper-cased, so "Software" matches "SOFTWARE".
                if (sub.ToUpper() == subKeyName.ToUpper())
                {
                    result = true;
                    break;
                }
            }
            r.Close();
            return result;
        }
        public bool ValueExists(string keyPath, string valueName)
        {
            RegistryKey r = Registry.LocalMachine;
            RegistryKey rsub = (RegistryKey)r.OpenSubKey(keyPath);
            bool result = false;
            // This is the same loop as in SubKeyExists, but it runs over the key's value names
            // instead of its subkey names.
            string[] subkeyNames; subkeyNames = rsub.GetValueNames();
            foreach (string sub in subkeyNames)
            {
                if (sub.ToUpper() == valueName.ToUpper())
                {
                    result = true;
                    break;
                }
            }
            r.Close();
            return result;
        }
    }
}
