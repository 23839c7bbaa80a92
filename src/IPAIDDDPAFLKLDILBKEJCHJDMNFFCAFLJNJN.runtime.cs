using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        // Key and IV texts of the licence cipher (normal and beta). Their values are not recovered.
        internal static string LDIGMHNOIKNFPICDLJMEGILEMALMMIHJKCJH;
        internal static string HLKOLJEKGFOLADFLNDINILEDFJMCFLDPICNC;
        internal static string CHLJBKPJPFNHPAAIGBFFODLCNDANCABNAMGC;
        internal static string KAHNDJGAJJKJDGBNAPMCHEFDCNNFNBOHODBO;

        // Cached hardware ids and their "already read" flags.
        internal static bool AEACDFPHBPDNGJKLDFINFDMLACMHEEOBDHAF;
        internal static string DHNDIIKIMEHACIDJJAELJEEEJCCHJCPIBOBF = "";
        internal static bool FBKOIHJIGJIFCKGDLBIEGBOOGJPNPJIFFOBG;
        internal static string DEEJPCGEDFGMLOCCHKODFJMCCKENNDJHIGLD = "";
        internal static bool KONAGLGPDFLDDLCMINGOGIKKMKPGJDHIFENP;
        internal static string CHJKBGJNEALLJJIEPNKADOFOGFMPMGBABIJG = "";
        internal static bool ALLMDCOAHPNDBFCJDKMNEKDOJKEDOHDNEGKP;
        internal static string ILGHFGAHLPCFBBCKAOMNKNIBKIOFONDHMAFE = "";
        internal static bool BOIMBOPAEKDMNKODODMEDCEKDEDEPBKBBMCC;
        internal static string EAIHENAGOOPDACPJKMNKIPEBBPBLGPKENEDG = "";
        internal static bool BMHNHEJHHHGCIHIEKAHFPKKFPCFEDHCCEAFJ;
        internal static string OIIIFDPOALKCOOLMLFACGPDJOJFGCDFENPNN = "";
        internal static bool DMHHDGCAAEOMPJJIIDLOPFGDDMIEOMEMOLMD;
        internal static string IJHNIPMLLIEGPDAMFLCELBFLMCKAAHKEONPK = "";
        internal static bool EFBHPNCMEPHPGJDAOGMGEOINHHBLCGHJFKNC;
        internal static string MCPKEPGEBBJODCFLFPBJIFBEIDGBEEICFOIF = "";
        internal static bool MKBLOJGODNKDGOBIEEOHAMCMNMKOICOMBCKA;
        internal static string FNMGHBEBKEACJDANIPLNKDKBDGKLKNMDIDIA = "";
        internal static bool HEMPDBMNAJMFCHNHOLEJHEAMEMHOKKIGFNBE;
        internal static string CMAPDGDJDPLFPAJIAMNJILIMCCHKAMBMPLFG = "";
        internal static bool GHLFLNKKCFLIHBNILADLHAHMJEINLJDLLFCH;
        internal static string CJOCOGNAPGPIKFMEIBFGPNHEAJPMOPHHEAEL = "";

        // The local profile: the INI document kept in the program's own settings file, or null when none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC JCPKCKDPOHNENEEMOILDBFFDJEGJCCPIPOGJ()
        {
            try
            {
                string path = System.Windows.Forms.Application.ExecutablePath + ".config";
                if (!File.Exists(path))
                {
                    return null;
                }
                using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    return new NFKNLJFBNNPPCIOCJNJGMELNFJBPOFLCICLC(stream);
                }
            }
            catch
            {
                return null;
            }
        }

        // The sixth hardware-id builder: the chosen ids joined by "-".
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ECKDDLCCIGLCGFEGCMBKPNMJJAJOBGHFEEGE(bool a, bool b, bool e, bool i)
        {
            string o = "";
            if (a) o = JoinId(o, APGKMOFJIFCBBJJBEEKEAHMOCDAHIEFGCBEM());
            if (b) o = JoinId(o, NKCJKCOLBEGPCOOKDCFPFDIGOLNCFDIEJLNP());
            if (e) o = JoinId(o, PHJAIMCODHACFCMGCAGGAPAGOEOPLGCMPAGM());
            if (i) o = JoinId(o, IHEAJBMFFBEJAEPIFCCFNCGCGLKHNLGNGDHC());
            return o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string JoinId(string o, string part)
        {
            if (o.Length > 0)
            {
                o += MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430);
            }
            return o + part;
        }

        // The first of the readers that gives a non-empty id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string KONCBJKFNGEOENFMHHFNGBOPMDBKACHFPFGA(Func<string> first, Func<string> second, Func<string> third)
        {
            foreach (Func<string> reader in new Func<string>[] { first, second, third })
            {
                try
                {
                    string value = reader();
                    if (!string.IsNullOrEmpty(value))
                    {
                        return value;
                    }
                }
                catch
                {
                }
            }
            return "";
        }

        // Decrypts a licence stream with the built-in key (the mirror of CryptStream).
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] BFBGFABBHEKGBMPHDHFKELEMKAOGIGOMCHIJ(MemoryStream memoryStream, bool useBeta)
        {
            try
            {
                string text = useBeta ? CHLJBKPJPFNHPAAIGBFFODLCNDANCABNAMGC : LDIGMHNOIKNFPICDLJMEGILEMALMMIHJKCJH;
                string text2 = useBeta ? KAHNDJGAJJKJDGBNAPMCHEFDCNNFNBOHODBO : HLKOLJEKGFOLADFLNDINILEDFJMCFLDPICNC;
                byte[] key = new byte[text.Length];
                for (int k = 0; k < text.Length; k++)
                {
                    key[k] = Convert.ToByte(text[k]);
                }
                byte[] iv = new byte[text2.Length];
                for (int j = 0; j < text2.Length; j++)
                {
                    iv[j] = Convert.ToByte(text2[j]);
                }
                SymmetricAlgorithm symmetricAlgorithm = (SymmetricAlgorithm)ddw();
                symmetricAlgorithm.Mode = CipherMode.CBC;
                ICryptoTransform transform = symmetricAlgorithm.CreateDecryptor(key, iv);
                MemoryStream output = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(output, transform, CryptoStreamMode.Write);
                byte[] data = memoryStream.ToArray();
                cryptoStream.Write(data, 0, data.Length);
                cryptoStream.FlushFinalBlock();
                byte[] result = output.ToArray();
                output.Close();
                cryptoStream.Close();
                return result;
            }
            catch (Exception ex)
            {
                try
                {
                    dci(ex.ToString());
                }
                catch
                {
                }
            }
            return new byte[1];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private byte[] OKDEAGEJNHFHBMMJGMIMMKANANDJNIAFHOJL(byte[] data, byte[] key) => EncryptBytes(data, key);

        // Opaque predicates.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL() => false;

        // Call proxies.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(string s) => s.Length;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(string s, int index) => s[index];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(char c) => Convert.ToByte(c);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static char AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(int code) => (char)code;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(bool value) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(string a, string b) => string.Concat(a, b);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(string a, string b, string c, string d) => string.Concat(a, b, c, d);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object stream, byte[] buffer, int offset, int count) => ((Stream)stream).Read(buffer, offset, count);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object algorithm, CipherMode mode) { ((SymmetricAlgorithm)algorithm).Mode = mode; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object algorithm, byte[] key, byte[] iv) => ((SymmetricAlgorithm)algorithm).CreateEncryptor(key, iv);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int dcc(object stream) => (int)((Stream)stream).Length;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void dcd(object stream) { ((Stream)stream).Close(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object dce(object path) => Path.GetDirectoryName((string)path);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void dcf(object directory) { if (!string.IsNullOrEmpty((string)directory)) Directory.CreateDirectory((string)directory); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object dcg(object stream) => ((MemoryStream)stream).ToArray();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void dch(object stream) { ((CryptoStream)stream).FlushFinalBlock(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void dci(object message) { System.Diagnostics.Debug.WriteLine((string)message); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object dcv(object data) => MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.MLPJIMHAIPOLFCFKAALODKCNBNPBHHMELFJG((byte[])data);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ddj(object encoding, object text) => ((Encoding)encoding).GetBytes((string)text);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ddv() => Encoding.UTF8;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ddw() => MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.MMPFOOJHHHLHBHIKEBJOPFAKEDIKPNDJJLCO();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void deq(object stream, byte[] buffer, int offset, int count) { ((Stream)stream).Write(buffer, offset, count); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object der(object encoding, byte[] bytes, int index, int count) => ((Encoding)encoding).GetString(bytes, index, count);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object det(object a, object b, object c) => string.Concat((string)a, (string)b, (string)c);

        // Hardware-id readers used by the id builders.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ddz() => APGKMOFJIFCBBJJBEEKEAHMOCDAHIEFGCBEM();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string dea() => NKCJKCOLBEGPCOOKDCFPFDIGOLNCFDIEJLNP();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string deb() => PHJAIMCODHACFCMGCAGGAPAGOEOPLGCMPAGM();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string dec() => MFEPDDHNGNGBOBMGHFBKJLFHENMMCNJIAILL();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ded() => DJLBECANHHAFDDLOJFENDOIPKAGPMEAHLCJJ();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string dee() => NCFIDPMGJPBJEMKMOBDLOFPGJOGOAAIBHDLB();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string def() => IKOHFKEIHBILCPEFJIBBLONDGAFDDIDGCNKK();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string deg() => CKILNFLKGEKCIJJGKNFLJEJDNJHMGDFBBHLJ();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string deh() => BILCLBHEMBHCDICOLFJGGKHPOEPAFKGCLFKH();
    }
}
