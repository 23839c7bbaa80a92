using System;
using System.Net;

// The one setting that sends the program's outside traffic (the filing query site, the vendor's server, the
// third-party lookup sites, whois on TCP 43) to a local stand-in instead: the environment variable
// FILINGQUERY_SITES=127.0.0.1:PORT, read when the program loads (tests call Use). Unset, the program talks to
// the hosts named in its string table.
public static class OutsideSites
{
    public static string Address;

    public static int Port;

    // Read when the program's assembly loads, before any client sends a request.
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void ReadSetting()
    {
        string setting = Environment.GetEnvironmentVariable("FILINGQUERY_SITES");
        if (!string.IsNullOrEmpty(setting))
        {
            Use(setting);
        }
    }

    // Points every outside host at ADDRESS:PORT: the raw-socket client and the whois client ask Redirect,
    // the WebClient/HttpWebRequest clients go through the stand-in as their HTTP proxy, and the tools the program
    // starts (whois.exe) inherit the setting.
    public static void Use(string setting)
    {
        Environment.SetEnvironmentVariable("FILINGQUERY_SITES", setting);
        string[] parts = setting.Split(':');
        Address = parts[0];
        Port = int.Parse(parts[1]);
        WebRequest.DefaultWebProxy = new WebProxy(Address, Port) { BypassProxyOnLocal = true };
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

namespace System.Runtime.CompilerServices
{
    // The compiler runs a method with this attribute when the assembly loads (net48 lacks the attribute itself).
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
