using System.Text.RegularExpressions;

namespace ZENSAFEN
{
    // The whois servers of the top-level domains and of the registrars, and the predicates that pick them.
    public partial class WhoisLookup
    {
        static WhoisLookup()
        {
            TldServers = new[]
            {
                new JCJLPMEIGCNMOCNKGOJPBPNPNPCDEDJAJBBC { tld = "com", whoisServer = "whois.verisign-grs.com" },
                new JCJLPMEIGCNMOCNKGOJPBPNPNPCDEDJAJBBC { tld = "net", whoisServer = "whois.verisign-grs.com" },
                new JCJLPMEIGCNMOCNKGOJPBPNPNPCDEDJAJBBC { tld = "org", whoisServer = "whois.pir.org" },
                new JCJLPMEIGCNMOCNKGOJPBPNPNPCDEDJAJBBC { tld = "cn", whoisServer = "whois.cnnic.cn" },
            };
            ServerPatterns = new[]
            {
                new OOPIHFLADNIHHJJLPMALDBCFIKBKOFHLJFCJ { Pattern = "verisign", Server = "whois.verisign-grs.com" },
                new OOPIHFLADNIHHJJLPMALDBCFIKBKOFHLJFCJ { Pattern = "cnnic", Server = "whois.cnnic.cn" },
            };
        }

        private sealed class d
        {
            public string tld;

            public bool ak(JCJLPMEIGCNMOCNKGOJPBPNPNPCDEDJAJBBC info) => info.tld == tld.ToLower();
        }

        private sealed class f
        {
            public string server;

            public bool al(OOPIHFLADNIHHJJLPMALDBCFIKBKOFHLJFCJ info) => Regex.IsMatch(server, info.Pattern, RegexOptions.IgnoreCase);
        }
    }

    public class JCJLPMEIGCNMOCNKGOJPBPNPNPCDEDJAJBBC
    {
        public string tld;
        public string whoisServer;
    }

    public class OOPIHFLADNIHHJJLPMALDBCFIKBKOFHLJFCJ
    {
        public string Pattern;
        public string Server;

        public string IAKLJELMDKGOJNMHNENPFIOBOMGGKDLOHOLP() => Server;
    }
}
