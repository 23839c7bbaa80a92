using System;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // Main-form members that the query engine and the web clients read.
    partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // time-out of the web clients in milliseconds (0: none)
        public int GBFHALCPCICNKKAKBNNEAOFGENCGHHLODAOB;

        // downloads go over the raw socket (true) or through WebClient (false)
        public bool JDLIMOIBFMHHLNONKMPLGAPPNIMAFKLODJBL;

        // how LNAJ….ExtractDomains fetches a site's page: 0 WebPageFetcher, 1 the raw-socket client
        public int KBDHNJPBGMEBCCHEHLKGMNNBPKIHFNPKMGKA;

        // the query log: the last lines the query engine reported
        public string LogText = "";

        public void BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(string text)
        {
            LogText += text + "\r\n";
            // and into the log list, through the log piece's own method (IAMDOPH…), on the window's thread
            ListBox list = PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP;
            if (list == null) return;
            if (list.InvokeRequired) list.BeginInvoke(new Action<string>(IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA), text);
            else IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA(text);
        }
    }
}
