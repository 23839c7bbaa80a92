using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG
{
    // The program's string table: every text that the code reads by its offset.
    // The texts ship beside the program in strings.txt, one "offset<TAB>text" line each
    // (\r, \n, \t and \\ escaped), and are read once, at the first call.
    public static partial class MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP
    {
        public const string FileName = "strings.txt";

        private static readonly Dictionary<int, string> Texts = Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName));

        public static string BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(int offset)
        {
            string text;
            if (!Texts.TryGetValue(offset, out text))
            {
                throw new KeyNotFoundException("String table has no text at offset " + offset + ".");
            }
            return text;
        }

        public static bool Contains(int offset)
        {
            return Texts.ContainsKey(offset);
        }

        internal static Dictionary<int, string> Load(string path)
        {
            Dictionary<int, string> texts = new Dictionary<int, string>();
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                int tab = line.IndexOf('\t');
                if (tab <= 0 || line.StartsWith("#"))
                {
                    continue;
                }
                texts[int.Parse(line.Substring(0, tab))] = Unescape(line.Substring(tab + 1));
            }
            return texts;
        }

        private static string Unescape(string text)
        {
            StringBuilder builder = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\\' && i + 1 < text.Length)
                {
                    char next = text[++i];
                    c = next == 'r' ? '\r' : next == 'n' ? '\n' : next == 't' ? '\t' : next;
                }
                builder.Append(c);
            }
            return builder.ToString();
        }
    }

    // The same table for callers that read it through an instance (StringTable.Default.Get and the like).
    public sealed class TableReader
    {
        public string Get(int offset)
        {
            return MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(offset);
        }
    }
}
