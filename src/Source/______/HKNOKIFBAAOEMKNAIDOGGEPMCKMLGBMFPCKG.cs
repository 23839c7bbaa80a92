/*
 * Performs WHOIS lookups for domain names, either over TCP or by running an external program and
 * capturing its output. Query picks a server from the TldServers table using the domain's last
 * label and passes it to QueryWithReferral. QueryWithReferral may make a second QueryServer call
 * to a server named inside the first response. QueryServer opens the connection (through
 * OutsideSites.Redirect), sends the query, reads until the server closes, and maps failures to
 * fixed result strings. Both lookup tables are static and read-only, and are filtered through
 * small closure objects.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
namespace ZENSAFEN
{
    public partial class WhoisLookup
    {
        /// <summary>
        /// Read by GetServerForDomain, which returns the whoisServer of the first entry matching
        /// the domain's last label.
        /// </summary>
        public static readonly JCJLPMEIGCNMOCNKGOJPBPNPNPCDEDJAJBBC[] TldServers;

        public static readonly OOPIHFLADNIHHJJLPMALDBCFIKBKOFHLJFCJ[] ServerPatterns;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Query(string domain) {
            return QueryWithReferral(domain, GetServerForDomain(domain));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string QueryByProcess(string domain) {
            var psi = new ProcessStartInfo();
            psi.FileName = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27830);
            // Quotes are stripped and the trimmed domain is wrapped in a new pair of quotes, so it
            // reaches the program as a single argument.
            psi.Arguments = "\"" + domain.Trim().Replace("\"", string.Empty) + "\"";
            psi.CreateNoWindow = true;
            psi.StandardOutputEncoding = Encoding.UTF8;
            psi.WindowStyle = ProcessWindowStyle.Hidden;
            psi.RedirectStandardOutput = true;
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = false;
            var Proc = new System.Diagnostics.Process();
            Proc.StartInfo = psi;
            Proc.Start();
            // Reading starts before the wait so the child process is not blocked by a full output
            // pipe while this thread waits on it.
            var readTask = Proc.StandardOutput.ReadToEndAsync();
            // A nonzero configured timeout, in milliseconds, overrides the default wait of 5000.
            if (GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB != 0)
            {
                Proc.WaitForExit(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB);
            }
            else
            {
                Proc.WaitForExit(5000);
            }
            if (!Proc.HasExited)
            {
                Proc.Kill();
            }
            var SR = Proc.StandardOutput;
            // This blocks until the output stream ends, which happens once the process exits or is
            // killed.
            string output = readTask.Result;
            SR.Close();
            SR.Dispose();
            Proc.Dispose();
            return output;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string QueryWithReferral(string domain, string whoisServer) {
            // Port 43 is the standard WHOIS port.
            string ret = QueryServer(domain, whoisServer, 43);
            string first = "";
            try
            {
                // A reply that mentions the queried server's own name, compared in lowercase, is
                // replaced by a fixed string, and no second query is made.
                if (ret.Contains(whoisServer.ToLower()))
                {
                    ret = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27854);
                }
                else if (ret.Contains(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27882)))
                {
                    first = ret;
                    // The text is cut from the marker to the next line separator, the same
                    // separator QueryServer appends after each line, and then the marker is
                    // removed, leaving the referred server name.
                    ret = ret.Substring(ret.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27882)));
                    ret = ret.Substring(0, ret.IndexOf(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27912))).Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27882), "");
                    // The first reply is kept in first, so the result is the first reply followed
                    // by the referred server's reply.
                    ret = QueryServer(domain, ret.Trim(), 43);
                }
            }
            catch (Exception)
            {
                // If the marker has no following separator, IndexOf returns -1 and Substring
                // throws. first may already hold the first reply, so it is returned followed by
                // this fixed string.
                ret = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27930);
            }
            return first + ret;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string QueryServer(string query, string whoisServer, int port) {
            TcpClient Client = new TcpClient();
            // This initial value is the same string that GetServerForDomain returns when no TLD
            // matches.
            string ret = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27854);
            try
            {
                string address = whoisServer;
                // Redirect can replace both the host and the port before connecting.
                OutsideSites.Redirect(ref address, ref port);
                Client.Connect(address, port);
            }
            catch (SocketException)
            {
                // Only a SocketException from connecting is mapped to this fixed string.
                ret = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27956);
                Client.Close();
                return ret;
            }
            try
            {
                try
                {
                    query = query + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3132);
                    var DomainBytes = Encoding.ASCII.GetBytes(query.ToCharArray());
                    var Stream = Client.GetStream();
                    // ASCII encodes one byte per character, so query.Length equals the byte count
                    // written.
                    Stream.Write(DomainBytes, 0, query.Length);
                    var SR = new StreamReader(Stream, Encoding.UTF8);
                    var Builder = new StringBuilder();
                    // Lines are read until the server closes the connection, and each line is
                    // rejoined with a fixed separator.
                    for (var Line = SR.ReadLine(); Line != null; Line = SR.ReadLine())
                    {
                        Builder.Append(Line + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27912));
                    }
                    ret = Builder.ToString();
                }
                catch (Exception)
                {
                    // Any failure while writing or reading replaces everything received so far
                    // with this fixed string.
                    ret = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(28034);
                }
            }
            finally
            {
                // The connection is closed on every path after a successful connect.
                Client.Close();
            }
            return ret;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetServerForDomain(string domain)
        {
            // For example, "mail.example.co.uk" splits to five labels, so the lookup uses "uk".
            var parts = domain.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            var tld = new WhoisLookup.d();
            tld.tld = parts[parts.Length - 1];
            var Info = TldServers.Where(tld.ak).FirstOrDefault();
            return Info != null ? Info.whoisServer : HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27854);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetServerByPattern(string server)
        {
            // The pattern table is searched through al on a closure holding the server name. The
            // first match supplies the result, otherwise a fixed fallback string is returned.
            var Info = ServerPatterns.Where(new WhoisLookup.f { server = server }.al).FirstOrDefault();
            return Info != null? Info.IAKLJELMDKGOJNMHNENPFIOBOMGGKDLOHOLP() : HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(28082);
        }

    }
}
