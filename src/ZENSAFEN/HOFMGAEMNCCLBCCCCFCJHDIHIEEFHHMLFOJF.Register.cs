using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // The batch-registration form's run, which no piece held: its start, stop, load and clear buttons and the
    // worker that submits the main form's filing records (备案记录, loaded by LoadProgressRecords) one by one through
    // the query engine's submit (MNLIO….HNAGOH…), from the first row given. A record that has a submit result
    // already is left out, as the loader leaves its 单位性质 out; the result goes to the record, its 提交结果 and the log.
    public partial class HOFMGAEMNCCLBCCCCFCJHDIHIEEFHHMLFOJF
    {
        private void RegisterButton_Click(object sender, EventArgs e)
        {
            if (CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.IsBusy)
            {
                return;
            }
            int first;
            if (!int.TryParse(MCFOCMGCMJENHMFKDPKBBKOIDJHIBECCLFHO.Text.Trim(), out first) || first < 1)
            {
                IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA("起始行应为大于0的数字");
                return;
            }
            FLCCOFDEIFHOBBLKNPLJFKGNNMHFOHCOMIIE = first - 1;
            FOGEFEEHPKEGOBOMKPFJIGFHEOPOPEFEKGMO = NPOLCHNBIMICMMDNHJKDKIKADDNNMNNLOMLP.Text;
            FIFMDJKALEACCPEBCNCGLKLNAEBMAFDMAAIH.Enabled = false;
            GODAKJEBECCDHJKIJEHFOINDCGCHEJLINAFB.Text = "正在注册";
            CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.RunWorkerAsync();
        }

        private void StopButton_Click(object sender, EventArgs e)
        {
            if (CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.IsBusy)
            {
                CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.CancelAsync();
                IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA("正在停止……");
            }
        }

        private void LoadButton_Click(object sender, EventArgs e)
        {
            GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC main = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
            if (CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.IsBusy || main == null)
            {
                return;
            }
            main.EOHJBKLCJCBEGGCFIOCKLJINDFMHAPGHKKIH();
            IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA("已载入备案记录 " + main.DGJIMJMJODKOINLHKBEBNNAOCOGKFHCLBOFJ.Count + " 条");
        }

        private void ClearLogButton_Click(object sender, EventArgs e) => PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.Items.Clear();

        // Submits each record from the first row on, until the list ends or Stop is pressed.
        private void RegisterWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            System.Collections.ArrayList records = GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.DGJIMJMJODKOINLHKBEBNNAOCOGKFHCLBOFJ;
            // a new session on the site, as the query-settings dialog opens one before its lists
            MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.FCACAEDHABIDHAONFNGCGADPCNBKHOMBMPNB();
            for (int i = FLCCOFDEIFHOBBLKNPLJFKGNNMHFOHCOMIIE; i < records.Count; i++)
            {
                if (CCFBMPLGHKJJPHFCOLNEMDECBCKGCLNIFGAN.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                DBPHDBCCDOBEJCJPOHFNAKFLNIJGBAOBPKEK record = (DBPHDBCCDOBEJCJPOHFNAKFLNIJGBAOBPKEK)records[i];
                if (record.MNJOCEEMHMGIKGFEKDNKPPIMLMNPMNDJOCIK != "")
                {
                    continue;
                }
                CHAOGAHFKMPHPLAHPEMOJIINMGIFJIKHPJLL = new MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.BHMMNPDKJPLHDNIINPGJMJJOKFMHJKCCLEEL
                {
                    AIIPMJBDFAKDIPGPECMALPEAKIAHBOFONEDF = record.PGJEEAICPHCIGGDDDJFOFFELLGCENDHHDLLF,
                    OALLOMMDCAIMFIHGPLPELAPOODBGENEDJJGA = record.GAGMEMDCLBHOOPPOKGAGGPOIDFCGEFLBOOON,
                    IEFCDDCLIGLEGPMIAKBJDKJAFFBJFFMLNOFL = "http://" + record.PGJEEAICPHCIGGDDDJFOFFELLGCENDHHDLLF,
                    NNOOMJFICMNLLDAIFEECHOFEEMJMODFCHODC = record.LDGHGLODIGOEHDDHFLGGMJIDONJBJGGBDEEI,
                    DMBGMNLFHLOFIAIOABBENGFAKCLAFDKDHGKL = record.BDMMHEHEIFCCBINNBJABEHPPPAGGJBPNAKIB,
                    ONOOEONKEHHEPICBFPANEALPFKBANNOGCFPO = "",
                    LKOJHEKOAJIDIANAJLJGEPJBICAFLENHHHEM = record.DFEEFCFANALDELEIBGGEIBOMEEHIFNGAGFGG,
                    GNPJGMPBHLCIMCHEJIEECMGNAJAKOFDLCEBJ = record.IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM,
                    EACCOKGDPGHOJACGDFCCLBCJHBPADPEIPJKI = record.DNEGEEPKFBJOEBHJNIGJEJLLBJJBOIBHCPJG,
                    KBNNOLDCPIHDNDLBNPNOHCMIIGKMLCKPMFOJ = record.BCIHIKIDBJHKKFHAKGCOEJFCMLFAJEOHACEE,
                    OOHJBECOMGNGMLNAOLBEHFKMANAJJIAKLGJO = record.EEJCGGAOIAEIDPJMBPIGKONFHPJHPPEMMEBC.ToString(),
                    FBGNNLDLFIDBDGDOBJPPNHOPNFOCBLAAKNHO = record.EMFGMCLMJLCOAPJOMMHHENHGGHDIPIAJNDDB.ToString(),
                    OJDKLJBCFNECDFNNMHKGLFGMCFBNBDDBHMBK = FOGEFEEHPKEGOBOMKPFJIGFHEOPOPEFEKGMO,
                };
                string message = MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.HNAGOHFMPOKDIEAMMMDNDLNEOPBLDKPPKCJM(CHAOGAHFKMPHPLAHPEMOJIINMGIFJIKHPJLL, out LMENPMINAJJJOMLEIELJBBMDDBAMLPJPBPCJ);
                if (!string.IsNullOrEmpty(LMENPMINAJJJOMLEIELJBBMDDBAMLPJPBPCJ.JPCPBBGBLDKFDOJBGFKJIIJFOADFMEFPPJMN))
                {
                    message += " " + LMENPMINAJJJOMLEIELJBBMDDBAMLPJPBPCJ.JPCPBBGBLDKFDOJBGFKJIIJFOADFMEFPPJMN + " " + LMENPMINAJJJOMLEIELJBBMDDBAMLPJPBPCJ.DKMIHAHPDBBKJIJKMNNNNDBNBAFHMFHBHAHA + " " + LMENPMINAJJJOMLEIELJBBMDDBAMLPJPBPCJ.JIDJJOCNPFOJLNAOCBGHCKMDOBLCAKFMFKLD;
                }
                record.MNJOCEEMHMGIKGFEKDNKPPIMLMNPMNDJOCIK = message;
                new System.Data.OleDb.OleDbCommand("UPDATE 备案记录 SET 提交结果='" + message.Replace("'", "''") + "' WHERE id=" + record.NFLCELBLIFCAEFCMKLMFELGEACOGBMBPIPNJ, GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG).ExecuteNonQuery();
                IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA("第" + (i + 1) + "行 " + record.PGJEEAICPHCIGGDDDJFOFFELLGCENDHHDLLF + "：" + message);
            }
        }

        private void RegisterWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FIFMDJKALEACCPEBCNCGLKLNAEBMAFDMAAIH.Enabled = true;
            GODAKJEBECCDHJKIJEHFOINDCGCHEJLINAFB.Text = e.Cancelled ? "已停止" : "注册完成";
            IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA(e.Error != null ? "注册出错：" + e.Error.Message : GODAKJEBECCDHJKIJEHFOINDCGCHEJLINAFB.Text);
        }
    }
}
