using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace ZENSAFEN
{
	public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void OnOptionOneMenuClick(object sender, EventArgs e)
        {
            this.EJGHGLLIAAGAMNIOFAJLPPJOFAEPAPOJKAKN = !this.EJGHGLLIAAGAMNIOFAJLPPJOFAEPAPOJKAKN;
            if (this.EJGHGLLIAAGAMNIOFAJLPPJOFAEPAPOJKAKN)
            {
                this.cau(this.HNEKDFNKHDEDMDKHIKGAKBBBINPICPGNNIIE, true);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86426));
            }
            else
            {
                this.cau(this.HNEKDFNKHDEDMDKHIKGAKBBBINPICPGNNIIE, false);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86464));
            }
            this.AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF((ToolStripMenuItem)sender);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnOptionTwoMenuClick(object sender, EventArgs e)
        {
            this.PNFMNPNDLAPABDNNGMJKNGMAIHNGAFEHKGBC = !this.PNFMNPNDLAPABDNNGMJKNGMAIHNGAFEHKGBC;
            if (this.PNFMNPNDLAPABDNNGMJKNGMAIHNGAFEHKGBC)
            {
                this.cau(this.HBFNFCMGKLJHLFHMOPMEBCJFICLHNOFGLNEC, true);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86502));
            }
            else
            {
                this.cau(this.HBFNFCMGKLJHLFHMOPMEBCJFICLHNOFGLNEC, false);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86540));
            }
            this.AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF((ToolStripMenuItem)sender);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnModeTwoMenuClick(object sender, EventArgs e)
        {
            MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.LHHNJGOBHNGDLNHIAKLHMMADPAEHPNPBCIKB = 2;
            this.cau(this.JKBHODOODOCFLHDDFDDJEGJFEDMDFBNCCHCG, false);
            this.BKNIFFHPNBNOENLCAFPGODJNHOKFAIOEFKAC.Checked = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnModeOneMenuClick(object sender, EventArgs e)
        {
            MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.LHHNJGOBHNGDLNHIAKLHMMADPAEHPNPBCIKB = 1;
            this.cau(this.JKBHODOODOCFLHDDFDDJEGJFEDMDFBNCCHCG, true);
            this.cau(this.BKNIFFHPNBNOENLCAFPGODJNHOKFAIOEFKAC, false);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HBFPKGOHOLAMCEFIOKCHKBDKBANFJOEDAMKM(object a, EventArgs b)
        {
            this.LPHKPOEOOOJHJLDMLIBKMPDAOJJILCJPHBJA = !this.LPHKPOEOOOJHJLDMLIBKMPDAOJJILCJPHBJA;
            if (this.LPHKPOEOOOJHJLDMLIBKMPDAOJJILCJPHBJA)
            {
                this.DAHMFKMPANKPIIMLFCCCPAEIOKFPBCGKLHDF.Checked = true;
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86578));
            }
            else
            {
                this.cau(this.DAHMFKMPANKPIIMLFCCCPAEIOKFPBCGKLHDF, false);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86602));
            }
            this.AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF((ToolStripMenuItem)a);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFirstComboValueChanged(object sender, EventArgs e)
        {
            this.KBDHNJPBGMEBCCHEHLKGMNNBPKIHFNPKMGKA = this.bvg(this.EKNOIAHHGHPPAOOCHMPDLDFCBLDGLJKJCJPP);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFirstComboIndexChanged(object sender, EventArgs e)
        {
            this.KBDHNJPBGMEBCCHEHLKGMNNBPKIHFNPKMGKA = this.EKNOIAHHGHPPAOOCHMPDLDFCBLDGLJKJCJPP.SelectedIndex;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSecondComboValueChanged(object sender, EventArgs e)
        {
            this.LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF.CFOAALPEMONKAONLINEBPHABMNEJDIOPMKHO = this.bvg(this.BGPCEKINNLNCDDALGFDEHDBHABFDKPIGEIMH);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSecondComboIndexChanged(object sender, EventArgs e)
        {
            this.LNAJHDBAHAPBILKLKNNAEHENGFGBNEPANKGF.CFOAALPEMONKAONLINEBPHABMNEJDIOPMKHO = this.bvg(this.BGPCEKINNLNCDDALGFDEHDBHABFDKPIGEIMH);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnIdleWorkerDoWork(object sender, DoWorkEventArgs e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnOptionThreeMenuClick(object sender, EventArgs e)
        {
            this.DBPHDBCCDOBEJCJPOHFNAKFLNIJGBAOBPKEK.GNOJIMHIIJJHCMLHGCOELEDDPOPMKLADFLCD = !this.DBPHDBCCDOBEJCJPOHFNAKFLNIJGBAOBPKEK.GNOJIMHIIJJHCMLHGCOELEDDPOPMKLADFLCD;
            if (this.DBPHDBCCDOBEJCJPOHFNAKFLNIJGBAOBPKEK.GNOJIMHIIJJHCMLHGCOELEDDPOPMKLADFLCD)
            {
                this.cau(this.PBFOKHBDFHHFKELNEFFOBOJBHGPLGBLEJCLG, true);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86626));
            }
            else
            {
                this.cau(this.PBFOKHBDFHHFKELNEFFOBOJBHGPLGBLEJCLG, false);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86656));
            }
            this.AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF((ToolStripMenuItem)sender);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnOptionFourMenuClick(object sender, EventArgs e)
        {
            this.BBJOBAOFGAICALKEHBPMAEAOIFCAODMAIOLB = !this.BBJOBAOFGAICALKEHBPMAEAOIFCAODMAIOLB;
            if (this.BBJOBAOFGAICALKEHBPMAEAOIFCAODMAIOLB)
            {
                this.cau(this.HHNGFMCMHAENJIIILKNDONFIIDPGDLIDJHCA, true);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86686));
            }
            else
            {
                this.cau(this.HHNGFMCMHAENJIIILKNDONFIIDPGDLIDJHCA, false);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86708));
            }
            this.AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF((ToolStripMenuItem)sender);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnOptionFiveMenuClick(object sender, EventArgs e)
        {
            this.POLBMBKHNAOABHIPHNLFCJIFFLLFDJHCEOMN = !this.POLBMBKHNAOABHIPHNLFCJIFFLLFDJHCEOMN;
            if (this.POLBMBKHNAOABHIPHNLFCJIFFLLFDJHCEOMN)
            {
                this.cau(this.HDMPELAGHICFKPGKMPMALNKFGMGAFKDNGKMN, true);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86730));
            }
            else
            {
                this.cau(this.HDMPELAGHICFKPGKMPMALNKFGMGAFKDNGKMN, false);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86754));
            }
            this.AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF((ToolStripMenuItem)sender);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnQueryWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            int mode = MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.LHHNJGOBHNGDLNHIAKLHMMADPAEHPNPBCIKB;
            switch (mode)
            {
                case 1:
                    MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.FCACAEDHABIDHAONFNGCGADPCNBKHOMBMPNB();
                    break;
                case 2:
                    this.cdv();
                    break;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnQueryWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86778));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnOptionSixMenuClick(object sender, EventArgs e)
        {
            MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.MOCEBFPGHPDFNNCPGPEIENFPLHBFHPKFMFOA = !MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.MOCEBFPGHPDFNNCPGPEIENFPLHBFHPKFMFOA;
            if (MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI.MOCEBFPGHPDFNNCPGPEIENFPLHBFHPKFMFOA)
            {
                this.cau(this.BIOHKDCMHEEFDFCAMDCCBBKJCOIGHBKJNMIO, true);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86806));
            }
            else
            {
                this.cau(this.BIOHKDCMHEEFDFCAMDCCBBKJCOIGHBKJNMIO, false);
                this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(86836));
            }
            this.AMFMOCENDIPDIOFMFBHDHNNFELGEIOENPPEF((ToolStripMenuItem)sender);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnOpenFirstDialogClick(object sender, EventArgs e)
        {
            MBIKDHAAHEIFHBEKCKNHJKHPCGLMEDDGFLEF dialog = new MBIKDHAAHEIFHBEKCKNHJKHPCGLMEDDGFLEF();
            this.bss(dialog);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnOpenSecondDialogClick(object sender, EventArgs e)
        {
            IECHIHFOEAODFMFOAHCBDBNACHKENLLCAFBN dialog = new IECHIHFOEAODFMFOAHCBDBNACHKENLLCAFBN();
            this.bss(dialog);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnRunQueryClick(object sender, EventArgs e)
        {
            this.LJPGICJHHCIMEMDCIBDKMMFMMEIFDGACNIPM(MOBKABJCNJCIFEAOLCNJJCHHLJBFEJJBPENO.IMILDMKMCDKFDMFGINNOJKFADEENPAIBEBNK(this.HIKOCBOANIIEKNECDAPJDAAEIFAIHIJJLLOA, this.HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF, this.NCGFLJIKCLBAIDAJLPKPKOKFALGCPFLKJHIF, this.NELOMAIFONAFDFOKABPIOKPKFMDHBBBDAABM));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnRestoreWindowClick(object sender, EventArgs e)
        {
            this.cba(this.DAHJHLIMJBCKDPOBNAKGOOMHEJPKCCFNMCLL, true);
            this.cfj(this.DAHJHLIMJBCKDPOBNAKGOOMHEJPKCCFNMCLL, FormWindowState.Normal);
        }
	}
}
