// Stand-in for the whois.exe that the program runs beside itself (WhoisLookup.QueryByProcess): whois DOMAIN asks
// the registry's whois server on TCP 43, follows its referral to the registrar's server, and prints both answers.
// With FILINGQUERY_SITES set (stubs/OutsideSites.cs, compiled in), the servers are the local stand-in.
// Built by build-native.sh into stubs/whois.exe, which the build copies next to FilingQuery.exe.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

internal static class Whois
{
    private static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: whois DOMAIN");
            return 2;
        }
        OutsideSites.ReadSetting();
        Console.OutputEncoding = new UTF8Encoding(false);
        string domain = args[0].Trim();
        string answer = Ask(domain.EndsWith(".cn") ? "whois.cnnic.cn" : "whois.verisign-grs.com", domain);
        Console.Write(answer);
        Match referral = Regex.Match(answer, @"Registrar Whois Server:\s*(\S+)");
        if (referral.Success)
        {
            Console.Write(Ask(referral.Groups[1].Value, domain));
        }
        return 0;
    }

    private static string Ask(string server, string domain)
    {
        int port = 43;
        OutsideSites.Redirect(ref server, ref port);
        using (TcpClient client = new TcpClient(server, port))
        {
            NetworkStream stream = client.GetStream();
            byte[] query = Encoding.ASCII.GetBytes(domain + "\r\n");
            stream.Write(query, 0, query.Length);
            return new StreamReader(stream, Encoding.UTF8).ReadToEnd();
        }
    }
}
