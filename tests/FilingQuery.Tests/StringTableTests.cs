using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG;
using Xunit;

namespace FilingQuery.Tests
{
    public class StringTableTests
    {
        // Every offset that a compiled file reads from the table (through any of its holders) is in the shipped file.
        [Fact]
        public void EveryOffsetTheBuiltCodeReadsIsInTheFile()
        {
            string root = Repo.Root;
            string project = File.ReadAllText(Path.Combine(root, "FilingQuery.csproj"));
            Regex read = new Regex(@"(?:BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM|\.Get|\bGetText)\(\s*(\d+)\s*\)");
            List<string> missing = new List<string>();
            foreach (Match include in Regex.Matches(project, "<Compile Include=\"([^\"]+)\""))
            {
                string file = include.Groups[1].Value;
                foreach (Match m in read.Matches(File.ReadAllText(Path.Combine(root, file))))
                {
                    int offset = int.Parse(m.Groups[1].Value);
                    if (!MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.Contains(offset))
                    {
                        missing.Add(file + ": " + offset);
                    }
                }
            }
            Assert.Empty(missing.Distinct());
        }

        // The offsets are positions in the original blob (4-byte length, then UTF-16 text): a text can't be longer
        // than the room up to the next offset.
        [Fact]
        public void EachTextFitsBeforeTheNextOffset()
        {
            string path = Path.Combine(Repo.Root, "data", MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.FileName);
            List<KeyValuePair<int, string>> texts = MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.Load(path).OrderBy(t => t.Key).ToList();
            List<string> tooLong = new List<string>();
            for (int i = 0; i + 1 < texts.Count; i++)
            {
                if (texts[i].Value.Length > (texts[i + 1].Key - texts[i].Key - 4) / 2)
                {
                    tooLong.Add(texts[i].Key + ": " + texts[i].Value);
                }
            }
            Assert.Empty(tooLong);
        }

        [Fact]
        public void AnOffsetMissingFromTheFileIsAnErrorThatNamesIt()
        {
            KeyNotFoundException e = Assert.Throws<KeyNotFoundException>(() => MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1));
            Assert.Contains("1", e.Message);
        }

        // Escapes and the shared texts: the same offset is the same text under every holder.
        [Fact]
        public void HoldersReadOneTableWithItsEscapes()
        {
            Assert.Equal("\r\n", MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3132));
            Assert.Equal("http://", StringTable.Default.Get(10576));
            Assert.Equal(StringTable.Get(6718), EncodedStrings.Store.Get(6718));
        }
    }
}
