using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace ZENSAFEN
{
    // The program's server list: the DNS servers it can resolve the query site through (tested and chosen by the
    // network check), the alternative addresses of the query site, and the hosts-file check. The web client asks
    // it for the address of every host it connects to.
    public partial class FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL
    {
        // result of testing one DNS server
        public struct ANCBNNAOCFMFJDHNIBBNAFMMAAOGEELEMBLN
        {
            public string ONOONPCFCMKNOKCOGPPPAHNKEELILDMLDIBG;   // the server
            public bool JBJLFBANLANGOFELFHNLKEIFBIEDMNLNAKCN;     // it answered
            public int PPNJNBDKPKLCAIJEBHAKHJNEEHHHLNBMFIMI;      // answer time, ms
        }

        // names and addresses of the query site's entries (entry 0 is the site itself)
        public static string[] LJICJIBEEGGHEAJHMPHOKOBDPGDFAKPKIFGJ = { "默认" };
        public static string[] MEHABLCOGOHPCJJIFHPGMDOICCMGHFNEEGOL = { "" };

        // DNS servers to choose from ("address" or "address:port")
        public static string[] IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK = { "114.114.114.114", "223.5.5.5", "119.29.29.29", "180.76.76.76", "8.8.8.8" };

        // the server chosen in the main form's list
        public static int ELFNNHKHMLCAJOPHOMBLEMEKFCMCBKLOCLEJ;

        // DNS servers in use (primary, secondary); empty: the system's resolver
        public static string[] LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF = new string[2];

        // the host file and the file the chosen servers are kept in
        public static string HostsFile = File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "drivers", "etc", "hosts"))
            ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "drivers", "etc", "hosts") : "/etc/hosts";
        public static string ServersFile = Path.Combine(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD, "dns.txt");

        // the host whose name is resolved to test a server
        static string QueryHost => HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(14568);

        static FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL()
        {
            try
            {
                if (File.Exists(ServersFile))
                {
                    string[] lines = File.ReadAllLines(ServersFile);
                    for (int k = 0; k < lines.Length && k < LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF.Length; k++)
                        LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF[k] = lines[k].Trim() == "" ? null : lines[k].Trim();
                }
            }
            catch
            {
            }
        }

        // tests a DNS server: asks it for the query site's address and times the answer
        public static ANCBNNAOCFMFJDHNIBBNAFMMAAOGEELEMBLN GFGCENJKOKJAKFPDNKGNEHCJFDAFKEKAOMMJ(string server)
        {
            ANCBNNAOCFMFJDHNIBBNAFMMAAOGEELEMBLN result = default(ANCBNNAOCFMFJDHNIBBNAFMMAAOGEELEMBLN);
            result.ONOONPCFCMKNOKCOGPPPAHNKEELILDMLDIBG = server;
            Stopwatch watch = Stopwatch.StartNew();
            try
            {
                Query(server, QueryHost);
                result.JBJLFBANLANGOFELFHNLKEIFBIEDMNLNAKCN = true;
            }
            catch
            {
                result.JBJLFBANLANGOFELFHNLKEIFBIEDMNLNAKCN = false;
            }
            result.PPNJNBDKPKLCAIJEBHAKHJNEEHHHLNBMFIMI = (int)watch.ElapsedMilliseconds;
            return result;
        }

        // the hosts file holds no line for the query site
        public static bool CAIBPGDNHDJHPKJFJBENICBOLFNBLOEJKKIC()
        {
            if (!File.Exists(HostsFile))
                return true;
            foreach (string line in File.ReadAllLines(HostsFile))
                if (IsQueryHostLine(line))
                    return false;
            return true;
        }

        // takes the query site's lines out of the hosts file
        public static void EELDDMEJJCBCCPDKGPIGODAHGMEGANCLIABE()
        {
            try
            {
                List<string> kept = new List<string>();
                foreach (string line in File.ReadAllLines(HostsFile))
                    if (!IsQueryHostLine(line))
                        kept.Add(line);
                File.WriteAllLines(HostsFile, kept.ToArray());
            }
            catch
            {
            }
        }

        // empties the servers in use before new ones are set
        public static void CDOJBGKMOFEJGGHELMOGDBEHKBJAMEDLPGCA()
        {
            Array.Clear(LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF, 0, LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF.Length);
        }

        // keeps the servers in use
        public static void HEJBNBICKEOLGJDOMHEGJCAKOIPFNGDICKKF()
        {
            try
            {
                string[] lines = new string[LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF.Length];
                for (int k = 0; k < lines.Length; k++)
                    lines[k] = LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF[k] ?? "";
                File.WriteAllLines(ServersFile, lines);
            }
            catch
            {
            }
        }

        // back to the system's resolver (no tested server answered)
        public static void NLPOMFFKFBPECFFAEILJEIELDGACAGNHBEGK()
        {
            CDOJBGKMOFEJGGHELMOGDBEHKBJAMEDLPGCA();
            HEJBNBICKEOLGJDOMHEGJCAKOIPFNGDICKKF();
        }

        static bool IsQueryHostLine(string line)
        {
            string text = line.Trim();
            if (text.StartsWith("#"))
                return false;
            foreach (string part in text.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                if (string.Equals(part, QueryHost, StringComparison.OrdinalIgnoreCase))
                    return true;
            return false;
        }

        // one DNS question (type A) over UDP; the addresses of the answer
        static List<IPAddress> Query(string server, string host)
        {
            string address = server;
            int port = 53;
            int colon = server.LastIndexOf(':');
            if (colon > 0)
            {
                address = server.Substring(0, colon);
                port = int.Parse(server.Substring(colon + 1));
            }
            OutsideSites.Redirect(ref address, ref port);
            List<byte> packet = new List<byte>();
            ushort id = (ushort)new Random().Next(1, 65535);
            packet.AddRange(new byte[] { (byte)(id >> 8), (byte)id, 1, 0, 0, 1, 0, 0, 0, 0, 0, 0 });
            foreach (string label in host.TrimEnd('.').Split('.'))
            {
                packet.Add((byte)label.Length);
                foreach (char c in label)
                    packet.Add((byte)c);
            }
            packet.AddRange(new byte[] { 0, 0, 1, 0, 1 });

            using (UdpClient udp = new UdpClient())
            {
                udp.Client.ReceiveTimeout = 2000;
                udp.Send(packet.ToArray(), packet.Count, address, port);
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] answer = udp.Receive(ref from);
                if (answer.Length < 12 || answer[0] != packet[0] || answer[1] != packet[1] || (answer[2] & 0x80) == 0)
                    throw new IOException("no DNS answer");
                if ((answer[3] & 0x0F) != 0)
                    throw new IOException("DNS error " + (answer[3] & 0x0F));
                int answers = (answer[6] << 8) | answer[7];
                int pos = packet.Count;
                List<IPAddress> found = new List<IPAddress>();
                for (int k = 0; k < answers && pos < answer.Length; k++)
                {
                    while (pos < answer.Length && answer[pos] != 0 && (answer[pos] & 0xC0) != 0xC0)
                        pos += answer[pos] + 1;
                    pos += pos < answer.Length && answer[pos] == 0 ? 1 : 2;
                    if (pos + 10 > answer.Length)
                        break;
                    int type = (answer[pos] << 8) | answer[pos + 1];
                    int length = (answer[pos + 8] << 8) | answer[pos + 9];
                    pos += 10;
                    if (type == 1 && length == 4 && pos + 4 <= answer.Length)
                        found.Add(new IPAddress(new byte[] { answer[pos], answer[pos + 1], answer[pos + 2], answer[pos + 3] }));
                    pos += length;
                }
                return found;
            }
        }
    }
}
