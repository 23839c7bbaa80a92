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
