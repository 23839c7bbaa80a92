using System;
using System.Net;

// The one setting that sends the program's outside traffic (the filing query site, the vendor's server, the
// third-party lookup sites, whois on TCP 43) to a local stand-in instead: the environment variable
// FILINGQUERY_SITES=127.0.0.1:PORT (or the same text set in Address/Port by a test). Unset, the program talks to
// the hosts named in its string table.
public static class OutsideSites
{
    public static string Address;

    public static int Port;

    static OutsideSites()
    {
        string setting = Environment.GetEnvironmentVariable("FILINGQUERY_SITES");
        if (!string.IsNullOrEmpty(setting))
        {
            Use(setting);
        }
    }

    // Points every outside host at ADDRESS:PORT: the raw-socket client and the whois client ask Redirect,
    // the WebClient/HttpWebRequest clients go through the stand-in as their HTTP proxy.
    public static void Use(string setting)
    {
        string[] parts = setting.Split(':');
        Address = parts[0];
        Port = int.Parse(parts[1]);
        WebRequest.DefaultWebProxy = new WebProxy(Address, Port);
    }

    public static void Redirect(ref string address, ref int port)
    {
        if (Address != null)
        {
            address = Address;
            port = Port;
        }
    }
}
