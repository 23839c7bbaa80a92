using System.Net;
using System.Net.Sockets;

namespace ZENSAFEN
{
    // The host-name resolver of the raw-socket client (the query engine's part of FMKNAKOP…).
    public partial class FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL
    {
        // The host's IPv4 address as text; the stand-in's address when OutsideSites points the outside hosts at one.
        public static string OHJNJMPDEINJMFBBLILNDDPILJBHGFJCIGAJ(string host)
        {
            if (OutsideSites.Address != null)
            {
                return OutsideSites.Address;
            }
            foreach (IPAddress address in Dns.GetHostAddresses(host))
            {
                if (address.AddressFamily == AddressFamily.InterNetwork)
                {
                    return address.ToString();
                }
            }
            return host;
        }
    }
}
