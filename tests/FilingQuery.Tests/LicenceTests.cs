using System.Security.Cryptography;
using System.Text;
using HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD;
using Xunit;

namespace FilingQuery.Tests
{
    public class LicenceTests
    {
        // The machine code is the hex of the hardware text's CRC and hash, cut into five groups of four that the
        // separator (text 65430) joins.
        [Fact]
        public void TheMachineCodeIsFiveGroupsOfFourJoinedByTheSeparator()
        {
            string code = IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK.GetMachineCodeA(true, true, true, false);
            Assert.Matches("^[0-9A-F]{4}(-[0-9A-F]{4}){4}$", code);
        }

        // A licence's signature is checked against the public key the program holds: one made with any other key
        // is refused, and so is a licence content changed after signing.
        [Fact]
        public void ALicenceSignedWithAnotherKeyOrChangedIsRefused()
        {
            byte[] content = Encoding.UTF8.GetBytes("[License]\nLicenseType=Full\n");
            RSACryptoServiceProvider holder = new RSACryptoServiceProvider(1024);
            RSACryptoServiceProvider other = new RSACryptoServiceProvider(1024);
            IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL key = new IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL();
            key.ImportParameters(holder.ExportParameters(false));

            byte[] signedByOther = other.SignData(content, new MD5CryptoServiceProvider());
            Assert.False(IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO.NOEPHFGJLECEGFBEGCLEDOODEPHACKHIMLDH(key, content, signedByOther));

            byte[] signed = holder.SignData(content, new MD5CryptoServiceProvider());
            Assert.True(IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO.NOEPHFGJLECEGFBEGCLEDOODEPHACKHIMLDH(key, content, signed));
            content[content.Length - 2] = (byte)'X';
            Assert.False(IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.MAOBMJOJMHHHJKMOLONPELHPHEEEHBILOPFO.NOEPHFGJLECEGFBEGCLEDOODEPHACKHIMLDH(key, content, signed));
        }
    }
}
