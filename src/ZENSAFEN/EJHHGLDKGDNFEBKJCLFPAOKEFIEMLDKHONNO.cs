/*
 * Runs a network check from a small window. On start, a background worker logs the first active
 * adapter that has DNS servers and resolves two hosts, resetting that adapter's DNS when a lookup
 * fails. It then probes sites and runs database commands depending on which respond. Next it
 * starts one thread per non-blank server name; each thread calls TestServer, which adds successful
 * results to a shared list under a lock, and the entry with the smallest numeric field is chosen.
 * Log moves every message onto the UI thread, and the completion handler updates the main form and
 * re-enables the start button.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using System.Windows.Forms;
namespace ZENSAFEN
{
    public partial class MBIKDHAAHEIFHBEKCKNHJKHPCGLMEDDGFLEF : Form
    {
        /// <summary>
        /// Delegate that Log passes to Invoke so that AppendLog runs on the list box's thread; it
        /// is only assigned in Form_Load.
        /// </summary>
        private LogHandler appendLogHandler;
        /// <summary>
        /// Stop flag that DoWork polls in its server-test loops; the worker never reads
        /// CancellationPending, so this flag is the way a stop takes effect.
        /// </summary>
        public bool StopRequested;
        /// <summary>
        /// Lock object that guards runningTests and results, which several TestServer threads
        /// update at once.
        /// </summary>
        private object syncRoot;
        /// <summary>
        /// Number of TestServer calls in progress; DoWork waits on it to limit concurrency and to
        /// know when every test has finished.
        /// </summary>
        private int runningTests;
        /// <summary>
        /// Result structs from successful server tests, filled by TestServer threads and read by
        /// DoWork only after runningTests drops to zero.
        /// </summary>
        private ArrayList results;
        private IContainer components;
        private Button startButton;
        private ListBox logListBox;
        private BackgroundWorker checkWorker;
        private ContextMenuStrip logMenu;
        private ToolStripMenuItem titleMenuItem;
        private ToolStripSeparator menuSeparator;
        private ToolStripMenuItem resetDnsMenuItem;
        private ToolStripComboBox adapterComboBox;

        /// <summary>
        /// InitializeRuntime runs first, and the lock and result list are created before
        /// InitializeComponent wires up any handlers that could use them.
        /// </summary>
        public MBIKDHAAHEIFHBEKCKNHJKHPCGLMEDDGFLEF()
        {
            InitializeRuntime();
            syncRoot = new object();
            results = new ArrayList();
            AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
            InitializeComponent();
        }

        /// <summary>
        /// Returns the text for a numeric id from another type; all captions, messages, process
        /// names, arguments and database command texts in this form come through here.
        /// </summary>
        private static string GetText(int id)
        {
            return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(id);
        }

        /// <summary>
        /// Toggles between start and stop. Starting clears the stop flag and launches the worker.
        /// Stopping sets the flag, requests cancellation and disables the button until
        /// CheckWorker_RunWorkerCompleted enables it again.
        /// </summary>
        private void StartButton_Click(object sender, EventArgs e)
        {
            if (!checkWorker.IsBusy)
            {
                StopRequested = false;
                checkWorker.RunWorkerAsync();
                startButton.Enabled = true;
                startButton.Text = GetText(13922);
            }
            else
            {
                StopRequested = true;
                checkWorker.CancelAsync();
                startButton.Enabled = false;
                startButton.Text = GetText(13888);
            }
        }

        private void Form_Load(object sender, EventArgs e)
        {
            appendLogHandler = new LogHandler(AppendLog);
            Log(GetText(13938));
        }

        /// <summary>
        /// Must run on the UI thread; selecting the newly added item scrolls the list to the latest
        /// message.
        /// </summary>
        public void AppendLog(string text)
        {
            logListBox.Items.Add(text);
            logListBox.SelectedIndex = logListBox.Items.Count - 1;
        }

        /// <summary>
        /// Callable from any thread: Invoke runs AppendLog on the list box's thread and waits for
        /// it. Any exception, for example from a form that is closing, is swallowed so logging
        /// never stops the worker.
        /// </summary>
        public void Log(string text)
        {
            try
            {
                logListBox.Invoke(appendLogHandler, new object[] { text });
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs after DoWork ends and reads the flag that DoWork left on the main form. That flag
        /// is true when no server test succeeded and false when a best entry was applied. The
        /// handler then sets the menu item to match, passes it to the main form and restores the
        /// start button.
        /// </summary>
        private void CheckWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var mainForm = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
            if (mainForm.BJICMEMKPHPHNDCBFAEAIGCJABKOFCDKPNMA)
            {
                FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.NLPOMFFKFBPECFFAEILJEIELDGACAGNHBEGK();
                mainForm.AJMOOCDDNODIMMPGBIGDCNHPKHJGLHIKOJAO.Checked = true;
                Log(GetText(13974));
            }
            else
            {
                mainForm.AJMOOCDDNODIMMPGBIGDCNHPKHJGLHIKOJAO.Checked = false;
                Log(GetText(13996));
            }
            mainForm.AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF(mainForm.AJMOOCDDNODIMMPGBIGDCNHPKHJGLHIKOJAO);
            startButton.Text = GetText(14018);
            startButton.Enabled = true;
        }

        /// <summary>
        /// Starts a hidden process with no shell and gives it up to 10 seconds to exit, killing it
        /// after that. Its standard output is redirected but never read.
        /// </summary>
        public void RunCommand(string arguments)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = GetText(14034);
            startInfo.Arguments = arguments;
            startInfo.RedirectStandardOutput = true;
            startInfo.StandardOutputEncoding = Encoding.UTF8;
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.CreateNoWindow = true;
            startInfo.UseShellExecute = false;
            startInfo.ErrorDialog = true;
            Process process = new Process();
            process.StartInfo = startInfo;
            process.Start();
            process.WaitForExit(10000);
            if (!process.HasExited)
            {
                process.Kill();
            }
        }

        /// <summary>
        /// Runs two commands built around the adapter name, then starts one more process without
        /// waiting for it and pauses one second. Counting the two 10-second limits in RunCommand,
        /// one call can block for about 21 seconds. Any failure is logged with the adapter name
        /// instead of being thrown.
        /// </summary>
        public void ResetDns(string adapterName)
        {
            Log(GetText(14048) + adapterName + GetText(14070));
            try
            {
                RunCommand(GetText(14092) + adapterName + GetText(14140));
                RunCommand(GetText(14092) + adapterName + GetText(14188));
                Log(GetText(14226) + adapterName + GetText(14244));
                Log(GetText(14264) + adapterName + GetText(14274));
                Process process = new Process();
                process.StartInfo.FileName = GetText(14300);
                process.StartInfo.Arguments = GetText(14320);
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.CreateNoWindow = true;
                process.Start();
                Thread.Sleep(1000);
            }
            catch (Exception ex)
            {
                Log(GetText(17140) + GetText(9124) + adapterName + GetText(13338) + "失败：" + ex.Message);
            }
        }

        /// <summary>
        /// Builds a URL from a prefix, the host and a suffix, and sends the request with the
        /// host-based Referer. It returns true only when the upper-cased response contains the
        /// marker text, so any response without that marker counts as unreachable.
        /// </summary>
        public bool IsSiteReachable(string host)
        {
            IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ client = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();
            client.Referer = GetText(10576) + host;
            string html = (string)client.GABAOCNEKNCGIAKOHOOPLJLLDAPFJPPKELIN(GetText(10576) + host + GetText(14342), GetText(14438));
            if (html.ToUpper().IndexOf(GetText(14448)) < 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Main check on the worker thread. It covers adapter and DNS diagnosis, site probes with
        /// database updates, server selection from the name list, and final logging. The shared
        /// main form, database connection and parallel host name and address arrays all come from
        /// static members.
        /// </summary>
        private void CheckWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var mainForm = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
            var connection = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG;
            string[] hostNames = FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.LJICJIBEEGGHEAJHMPHOKOBDPGDFAKPKIFGJ;
            string[] hostAddresses = FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.MEHABLCOGOHPCJJIFHPGMDOICCMGHFNEEGOL;

            OleDbCommand command = new OleDbCommand("", connection);
            string adapterName = "";
            bool reachable = false;
            bool found = false;
            Log(GetText(14464));

            // Only the first adapter that is up and has at least one DNS server is used. If none
            // qualifies, adapterName stays empty and any later ResetDns gets an empty name.
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface adapter in adapters)
            {
                if (adapter.OperationalStatus != OperationalStatus.Up)
                {
                    continue;
                }
                if (adapter.GetIPProperties().DnsAddresses.Count <= 0)
                {
                    continue;
                }
                IPInterfaceProperties properties = adapter.GetIPProperties();
                Log(GetText(14500) + adapter.Name);
                adapterName = adapter.Name;
                for (int k = 0; k < properties.DnsAddresses.Count; k++)
                {
                    Log(GetText(14514) + properties.DnsAddresses[k].ToString());
                }
                break;
            }
            Log(GetText(14526));

            // A failed lookup of either host triggers a DNS reset on the chosen adapter. The
            // second lookup still runs afterward, so both failures can cause two resets.
            try
            {
                IPAddress[] addresses = Dns.GetHostAddresses(FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.OHJNJMPDEINJMFBBLILNDDPILJBHGFJCIGAJ(GetText(14568)));
                for (int k = 0; k < addresses.Length; k++)
                {
                    Log(GetText(14612) + addresses[k].ToString());
                }
            }
            catch (Exception ex)
            {
                Log(GetText(14630) + ex.Message);
                ResetDns(adapterName);
            }
            Log(GetText(14688));

            try
            {
                IPAddress[] addresses = Dns.GetHostAddresses(FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.OHJNJMPDEINJMFBBLILNDDPILJBHGFJCIGAJ(GetText(14732)));
                for (int k = 0; k < addresses.Length; k++)
                {
                    Log(GetText(14612) + addresses[k].ToString());
                }
            }
            catch (Exception ex)
            {
                Log(GetText(14774) + ex.Message);
                ResetDns(adapterName);
            }
            Log(GetText(14830));

            // The flag is set true here before any probe, and the server-test stage later
            // overwrites it. The first host is tried first and the second only if the first fails.
            // Either success runs the same two commands.
            reachable = IsSiteReachable(GetText(14568));
            mainForm.BJICMEMKPHPHNDCBFAEAIGCJABKOFCDKPNMA = true;
            if (reachable)
            {
                Log(GetText(14896));
                Log(GetText(14968));
                mainForm.LPHKPOEOOOJHJLDMLIBKMPDAOJJILCJPHBJA = true;
                command = new OleDbCommand(GetText(15030), connection);
                command.ExecuteScalar();
                command = new OleDbCommand(GetText(15160), connection);
                command.ExecuteScalar();
                found = true;
            }
            else
            {
                Log(GetText(15288));
                Log(GetText(15360));
                reachable = IsSiteReachable(GetText(14732));
                if (reachable)
                {
                    Log(GetText(15428));
                    Log(GetText(15500));
                    mainForm.LPHKPOEOOOJHJLDMLIBKMPDAOJJILCJPHBJA = true;
                    command = new OleDbCommand(GetText(15030), connection);
                    command.ExecuteScalar();
                    command = new OleDbCommand(GetText(15160), connection);
                    command.ExecuteScalar();
                    found = true;
                }
                else
                {
                    Log(GetText(15562));
                    Log(GetText(15634));
                    command = new OleDbCommand(GetText(15692), connection);
                    command.ExecuteScalar();
                    int savedCount = 0;
                    string savedNames = "";
                    mainForm.LPHKPOEOOOJHJLDMLIBKMPDAOJJILCJPHBJA = false;
                    Log(GetText(15822));
                    command = new OleDbCommand(GetText(15160), connection);
                    command.ExecuteScalar();

                    // Index 0 is skipped, and hostNames[k] is read for each address index, so
                    // hostNames must be at least as long as hostAddresses. The limit is checked at
                    // the top of each pass. With five addresses and successes at 1, 2 and 3, the
                    // loop logs the saved names and breaks at k = 4. If the third success falls on
                    // the last index, that log line is never written.
                    for (int k = 1; k < hostAddresses.Length; k++)
                    {
                        if (savedCount == 3)
                        {
                            Log(GetText(15862) + savedNames + GetText(15890));
                            break;
                        }
                        Log(string.Concat(new string[] { GetText(15904), hostNames[k], GetText(15926), hostAddresses[k], GetText(15934) }));
                        if (IsSiteReachable(hostAddresses[k] + GetText(15970)))
                        {
                            Log(string.Concat(new string[] { GetText(16008), hostNames[k], GetText(15926), hostAddresses[k], GetText(16022) }));
                            command = new OleDbCommand(GetText(16074) + hostAddresses[k] + GetText(16178), connection);
                            command.ExecuteScalar();
                            savedNames = savedNames + GetText(9124) + hostNames[k] + GetText(13338);
                            savedCount++;
                            found = true;
                        }
                        else
                        {
                            Log(string.Concat(new string[] { GetText(16008), hostNames[k], GetText(15926), hostAddresses[k], GetText(16194) }));
                        }
                    }

                    // This second pass runs only when the first saved nothing. It sets the main
                    // form flag back to true and probes each address with a different suffix,
                    // using the same limit of three.
                    if (!found)
                    {
                        savedCount = 0;
                        savedNames = "";
                        mainForm.LPHKPOEOOOJHJLDMLIBKMPDAOJJILCJPHBJA = true;
                        Log(GetText(16242));
                        for (int k = 1; k < hostAddresses.Length; k++)
                        {
                            if (savedCount == 3)
                            {
                                Log(GetText(15862) + savedNames + GetText(15890));
                                break;
                            }
                            Log(string.Concat(new string[] { GetText(15904), hostNames[k], GetText(15926), hostAddresses[k], GetText(15934) }));
                            if (IsSiteReachable(hostAddresses[k] + GetText(15934)))
                            {
                                Log(string.Concat(new string[] { GetText(16008), hostNames[k], GetText(15926), hostAddresses[k], GetText(16022) }));
                                command = new OleDbCommand(GetText(16074) + hostAddresses[k] + GetText(16178), connection);
                                command.ExecuteScalar();
                                savedNames = savedNames + GetText(9124) + hostNames[k] + GetText(13338);
                                savedCount++;
                                found = true;
                            }
                            else
                            {
                                Log(string.Concat(new string[] { GetText(16008), hostNames[k], GetText(15926), hostAddresses[k], GetText(16284) }));
                            }
                        }
                    }
                }
            }

            Log(GetText(16330));
            Log(GetText(16354));
            // When this check fails, the method called in the else branch runs before the server
            // tests begin.
            if (FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.CAIBPGDNHDJHPKJFJBENICBOLFNBLOEJKKIC())
            {
                Log(GetText(16436));
            }
            else
            {
                Log(GetText(16386));
                FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.EELDDMEJJCBCCPDKGPIGODAHGMEGANCLIABE();
            }

            results.Clear();
            // Runs the server tests in parallel. Before each launch it spins while more than ten
            // tests are running, unless a stop is requested. Blank names are skipped. After
            // starting a thread it waits 100 ms and then pumps messages while that thread is still
            // running.
            for (int index = 0; index < FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK.Length; index++)
            {
                ServerTestJob job = new ServerTestJob();
                job.Owner = this;
                while (runningTests > 10 && !StopRequested)
                {
                }
                if (StopRequested)
                {
                    break;
                }
                job.Item = default(ServerItem);
                job.Item.Index = index;
                job.Item.Name = FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK[index];
                if (job.Item.Name.Trim() == "")
                {
                    continue;
                }
                Thread thread = new Thread(new ThreadStart(job.Run));
                thread.IsBackground = true;
                thread.Start();
                Thread.Sleep(100);
                while (thread.ThreadState == System.Threading.ThreadState.Running)
                {
                    Application.DoEvents();
                }
            }

            // Waits in 100 ms steps until every TestServer call has decremented the counter, or
            // until a stop is requested.
            while (runningTests != 0 && !StopRequested)
            {
                Thread.Sleep(100);
            }

            // The failure count is the list length minus the successes, so skipped blank names are
            // counted as failures.
            Log(string.Concat(new string[]
            {
                GetText(16488),
                results.Count.ToString(),
                GetText(16522),
                (FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK.Length - results.Count).ToString(),
                GetText(16538)
            }));

            if (results.Count <= 0)
            {
                mainForm.BJICMEMKPHPHNDCBFAEAIGCJABKOFCDKPNMA = true;
                Log(GetText(16628));
            }
            else
            {
                Log(GetText(16546));
                // The search starts at 9999999. With >=, a later entry with the same value
                // replaces an earlier one: for values 120, 80, 80 the third entry wins. The name
                // list is also replaced by the successful names, in the order the tests finished.
                FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.ANCBNNAOCFMFJDHNIBBNAFMMAAOGEELEMBLN best = default(FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.ANCBNNAOCFMFJDHNIBBNAFMMAAOGEELEMBLN);
                best.ONOONPCFCMKNOKCOGPPPAHNKEELILDMLDIBG = "";
                best.JBJLFBANLANGOFELFHNLKEIFBIEDMNLNAKCN = true;
                best.PPNJNBDKPKLCAIJEBHAKHJNEEHHHLNBMFIMI = 9999999;
                FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK = new string[results.Count];
                for (int k = 0; k < results.Count; k++)
                {
                    FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.ANCBNNAOCFMFJDHNIBBNAFMMAAOGEELEMBLN current = (FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.ANCBNNAOCFMFJDHNIBBNAFMMAAOGEELEMBLN)results[k];
                    FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.IMBIEBJHDOFDPNIAMFPLBPNKEBEPNJEMPGJK[k] = current.ONOONPCFCMKNOKCOGPPPAHNKEELILDMLDIBG;
                    if (best.PPNJNBDKPKLCAIJEBHAKHJNEEHHHLNBMFIMI >= current.PPNJNBDKPKLCAIJEBHAKHJNEEHHHLNBMFIMI)
                    {
                        best.PPNJNBDKPKLCAIJEBHAKHJNEEHHHLNBMFIMI = current.PPNJNBDKPKLCAIJEBHAKHJNEEHHHLNBMFIMI;
                        best.ONOONPCFCMKNOKCOGPPPAHNKEELILDMLDIBG = current.ONOONPCFCMKNOKCOGPPPAHNKEELILDMLDIBG;
                    }
                }
                Log(string.Concat(new string[] { GetText(16576), best.ONOONPCFCMKNOKCOGPPPAHNKEELILDMLDIBG, GetText(9124), best.PPNJNBDKPKLCAIJEBHAKHJNEEHHHLNBMFIMI.ToString(), GetText(16602) }));
                Log(GetText(16612));
                // After this call, every slot of the other array is set to the best name before
                // the final call; the flag is then cleared to report success to the completion
                // handler.
                FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.CDOJBGKMOFEJGGHELMOGDBEHKBJAMEDLPGCA();
                for (int k = 0; k < FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF.Length; k++)
                {
                    FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.LKCMJJDNKOGNOICEJLPHFHAGJJAJEOLHCBGF[k] = best.ONOONPCFCMKNOKCOGPPPAHNKEELILDMLDIBG;
                }
                FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.HEJBNBICKEOLGJDOMHEGJCAKOIPFNGDICKKF();
                mainForm.BJICMEMKPHPHNDCBFAEAIGCJABKOFCDKPNMA = false;
            }

            // Only the last command object created here is disposed. If no probe found a reachable
            // site, the method logs that outcome and returns early.
            mainForm.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(GetText(16670));
            command.Dispose();
            if (!found)
            {
                Log(GetText(16766));
                return;
            }
            Log(GetText(16716));
        }

        private void ResetDnsMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void AdapterComboBox_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the adapter list only the first time it is empty, so adapters that change later
        /// are not picked up. Index 0 is a placeholder entry that is selected here. Selecting it
        /// raises SelectedIndexChanged, but no reset follows because that handler ignores index 0.
        /// </summary>
        private void LogMenu_Opening(object sender, CancelEventArgs e)
        {
            if (adapterComboBox.Items.Count != 0)
            {
                return;
            }
            adapterComboBox.Items.Clear();
            adapterComboBox.Items.Add(GetText(16802));
            adapterComboBox.SelectedIndex = 0;
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface adapter in adapters)
            {
                if (adapter.OperationalStatus != OperationalStatus.Up)
                {
                    continue;
                }
                if (adapter.GetIPProperties().DnsAddresses.Count <= 0)
                {
                    continue;
                }
                adapterComboBox.Items.Add(adapter.Name);
            }
        }

        /// <summary>
        /// Resets DNS on the UI thread, so the window stops responding for up to about 21 seconds
        /// while ResetDns runs.
        /// </summary>
        private void AdapterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (adapterComboBox.SelectedIndex > 0)
            {
                ResetDns(adapterComboBox.SelectedItem.ToString());
            }
        }

        private void CheckWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on its own thread for one server. It counts itself in and out of runningTests under
        /// the lock and tests the name through a static call. When the returned flag is true, it
        /// logs the numeric field and adds the result to results under the same lock. Exceptions
        /// are swallowed.
        /// </summary>
        public void TestServer(ServerItem item)
        {
            try
            {
                lock (syncRoot)
                {
                    runningTests++;
                }
                FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.ANCBNNAOCFMFJDHNIBBNAFMMAAOGEELEMBLN result;
                Log(GetText(16824) + item.Name);
                result = FMKNAKOPBDKMMMGDNILLADLJOMJJBCIALNCL.GFGCENJKOKJAKFPDNKGNEHCJFDAFKEKAOMMJ(item.Name);
                if (result.JBJLFBANLANGOFELFHNLKEIFBIEDMNLNAKCN)
                {
                    Log(string.Concat(new string[] { GetText(16842), item.Name, GetText(16856), result.PPNJNBDKPKLCAIJEBHAKHJNEEHHHLNBMFIMI.ToString(), GetText(16874) }));
                    lock (syncRoot)
                    {
                        results.Add(result);
                    }
                }
                else
                {
                    Log(GetText(16842) + item.Name + GetText(16884));
                }
                lock (syncRoot)
                {
                    runningTests--;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes the designer container, and with it the context menu it owns, before the base
        /// form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the button, menu, combo box, worker and Load handlers. All
        /// names and captions come from GetText.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MBIKDHAAHEIFHBEKCKNHJKHPCGLMEDDGFLEF));
            startButton = new Button();
            logListBox = new ListBox();
            logMenu = new ContextMenuStrip(components);
            titleMenuItem = new ToolStripMenuItem();
            menuSeparator = new ToolStripSeparator();
            resetDnsMenuItem = new ToolStripMenuItem();
            adapterComboBox = new ToolStripComboBox();
            checkWorker = new BackgroundWorker();
            logMenu.SuspendLayout();
            SuspendLayout();

            startButton.Font = new Font(GetText(3594), 26.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            startButton.Location = new Point(0, 343);
            startButton.Name = GetText(16900);
            startButton.Size = new Size(442, 63);
            startButton.TabIndex = 0;
            startButton.Text = GetText(14018);
            startButton.UseVisualStyleBackColor = true;
            startButton.Click += new EventHandler(StartButton_Click);

            logListBox.BackColor = SystemColors.MenuText;
            logListBox.ContextMenuStrip = logMenu;
            logListBox.Font = new Font(GetText(3594), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            logListBox.ForeColor = Color.Lime;
            logListBox.FormattingEnabled = true;
            logListBox.ItemHeight = 17;
            logListBox.Location = new Point(-2, -2);
            logListBox.Name = GetText(16920);
            logListBox.Size = new Size(445, 344);
            logListBox.TabIndex = 1;

            logMenu.Items.AddRange(new ToolStripItem[] { titleMenuItem, menuSeparator, resetDnsMenuItem });
            logMenu.Name = GetText(16936);
            logMenu.Size = new Size(173, 54);
            logMenu.Opening += new CancelEventHandler(LogMenu_Opening);

            titleMenuItem.Enabled = false;
            titleMenuItem.ForeColor = Color.FromArgb(0, 0, 192);
            titleMenuItem.Name = GetText(16974);
            titleMenuItem.Size = new Size(172, 22);
            titleMenuItem.Text = GetText(17028);

            menuSeparator.Name = GetText(17048);
            menuSeparator.Size = new Size(169, 6);

            resetDnsMenuItem.DropDownItems.AddRange(new ToolStripItem[] { adapterComboBox });
            resetDnsMenuItem.Name = GetText(17088);
            resetDnsMenuItem.Size = new Size(172, 22);
            resetDnsMenuItem.Text = GetText(17140);
            resetDnsMenuItem.Click += new EventHandler(ResetDnsMenuItem_Click);

            adapterComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            adapterComboBox.Name = GetText(17158);
            adapterComboBox.Size = new Size(160, 25);
            adapterComboBox.SelectedIndexChanged += new EventHandler(AdapterComboBox_SelectedIndexChanged);
            adapterComboBox.Click += new EventHandler(AdapterComboBox_Click);

            checkWorker.WorkerSupportsCancellation = true;
            checkWorker.DoWork += new DoWorkEventHandler(CheckWorker_DoWork);
            checkWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(CheckWorker_RunWorkerCompleted);

            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(441, 408);
            Controls.Add(logListBox);
            Controls.Add(startButton);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject(GetText(808));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = GetText(17198);
            StartPosition = FormStartPosition.CenterScreen;
            Text = GetText(17222);
            Load += new EventHandler(Form_Load);
            logMenu.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Static set-up call made by both the form and ServerTestJob constructors before any other
        /// work.
        /// </summary>
        private static void InitializeRuntime()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }

        /// <summary>
        /// Carries one server entry and its owning form onto a new thread; Run simply forwards to
        /// Owner.TestServer.
        /// </summary>
        private sealed class ServerTestJob
        {
            public ServerItem Item;
            public MBIKDHAAHEIFHBEKCKNHJKHPCGLMEDDGFLEF Owner;

            public ServerTestJob()
            {
                InitializeRuntime();
                AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
            }

            public void Run()
            {
                Owner.TestServer(Item);
            }
        }

        /// <summary>
        /// Signature that AppendLog matches, used with Control.Invoke in Log.
        /// </summary>
        public delegate void LogHandler(string message);
    }
}
