using System;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // The main form's members that its other windows read and set (network check, keyword search, agreement,
    // loading window, notice, browser and batch registration) and that no piece of the main form declares.
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // network check: still to be checked (true until a working server was chosen)
        public bool BJICMEMKPHPHNDCBFAEAIGCJABKOFCDKPNMA;

        // network check: the query site answers on its own address (false: through a stored alternative address)
        public bool LPHKPOEOOOJHJLDMLIBKMPDAOJJILCJPHBJA;

        // network check: menu item ticked when the check found a working server
        public ToolStripMenuItem AJMOOCDDNODIMMPGBIGDCNHPKHJGLHIKOJAO = new ToolStripMenuItem();

        // this copy is registered (downloads and some options need it)
        public bool OGGAFPBCJHMHLONECANOGKNILACMBMPIOODA;

        // the registered account, sent with downloads
        public string HIKOCBOANIIEKNECDAPJDAAEIFAIHIJJLLOA = "";

        // licence agreement: agreed / chose to exit
        public bool LAFKNCPGBFBGKABDELIKJDIAACMCKKKAGCKK;
        public bool KCLCMJNKDHLNPBMHOCNIMIKBPLBIKGHACMOM;

        // long jobs keep going while set; the loading window sets it to go on without waiting
        public bool HIMJJNMGBKFLNHDJKGMLNEGMHBEEJIBIJIKL;

        // the result viewer the batch registration opens
        public LONKFOPMKINLACIHDKFCIMCDDFAJELAMAOHI KPINJLAIALNBMGMAHEMNABFIBLMBIEJDFKJF;

        // the keyword the notice page is searched for (a notice naming it stops the queries)
        public string Keyword = "";

        // a ticked/unticked option menu item: logs its new state
        public void AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF(ToolStripMenuItem item)
        {
            BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(item.Text + (item.Checked ? " √" : " ×"));
        }

        // stops the running queries (the column-8 run ends after its current row)
        public event EventHandler QueryStopped;

        public void StopQuery(object sender, EventArgs e)
        {
            PAEEEIHNEKJALHLPCLDFOGGAHGJDDKCLLBOI = true;
            QueryStopped?.Invoke(this, EventArgs.Empty);
        }

        // brings the form's controls up to date with its state
        public void RefreshState(object sender, EventArgs e)
        {
            Refresh();
        }

        // shows the main form again after a child window closed
        public bool ShowAgain()
        {
            Show();
            Activate();
            return Visible;
        }
    }
}
