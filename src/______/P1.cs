namespace ZENSAFEN
{
    using System;
    using System.IO;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IAMDOPHMDAIFKENALICHPBCBNFDMFHFGEJEA(string message)
        {
            if (bxd(message, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73516)))
            {
                string command = (string)bsi(bqj(message));
                if (command == null)
                {
                    return;
                }
                if (bwy(command, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73528)))
                {
                    bsj(MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG);
                    MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG.HHDMLIMNFFPOMALEFAMJNALFKCPMAKKIAEMD();
                    return;
                }
                if (command == HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73570))
                {
                    bsk(this.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO);
                    return;
                }
                if (bwy(command, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(16670)))
                {
                    this.EOHJBKLCJCBEGGCFIOCKLJINDFMHAPGHKKIH();
                    return;
                }
                if (bwy(command, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73614)))
                {
                    MessageBox.Show(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73634) + KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LEENABCELPHACCMBGOHLHMMONNNKKFBIHOAC + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(61674), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(62420), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.OEJHNJNMKMHILOJLOOMJFFEMEECOJMFEPDAP(null, null);
                    cdc();
                }
                return;
            }

            this.PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.Items.Add(System.DateTime.Now.ToLongTimeString() + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(50204) + message);
            if (this.JGHNKMAOGPKGAHOEJGNGJGCABPLJEFBLLHIA.Checked)
            {
                bwi(this.PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP, this.PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.Items.Count - 1);
            }
            if (this.HKLMAIJIJLELOJFMJODBIHDBMIOKGLHBJAFO.Checked && this.PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.Items.Count >= 1000)
            {
                this.PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.Items.Clear();
            }
            if (!this.LHFPKEKCHDCEHOEPLINJKAGPPOOMIAOADPLH.Checked)
            {
                return;
            }
            try
            {
                System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73734) + System.DateTime.Now.ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(60462)) + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(60482), true);
                bxv(streamWriter, System.DateTime.Now.ToShortTimeString() + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376) + message);
                bso(streamWriter);
                bsp(streamWriter);
            }
            catch (System.Exception ex)
            {
                this.PHBOJIOBCLKOABLHEENAPAAGCKBNOEHBIBIP.Items.Add(System.DateTime.Now.ToLongTimeString() + HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(60494) + ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OEEHGKJJMFPBFLDPDGGEBCOLNFLCFKLFHIAO()
        {
            int i;
            if (bsq(this.BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD))
            {
                this.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Sort(this.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[0], System.ComponentModel.ListSortDirection.Ascending);
            }
            for (i = 0; i < this.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns.Count; i = i + 0x1)
            {
                this.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CAAPDJHNNONCPBGLMJHHBLNGOPHPCEBPLKKL()
        {
            int i;
            for (i = 0; i < this.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns.Count; i = i + 0x1)
            {
                this.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool MHGADGJGMGKJPKHJAEAPENKONIGGKJDIHDHF()
        {
            if (this.MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP.IsBusy
                || this.KGFGNLBDKBPALLPPFIDJHCOOKMFNPOLJJPPA.IsBusy
                || this.KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ.IsBusy
                || this.PNPILGMMCNAEBNFEIHAGIFIFHGLEIIFPBGJP.IsBusy
                || this.AGPFMCJCJIDMEBJKAFHLDEGDGHMODCKKODNL.IsBusy)
            {
                this.OEEHGKJJMFPBFLDPDGGEBCOLNFLCFKLFHIAO();
                cay(this.BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD, false);
                return true;
            }
            cay(this.BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD, true);
            this.CAAPDJHNNONCPBGLMJHHBLNGOPHPCEBPLKKL();
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CPAFEBGMIJLIHFGBLKJBBCCONMEHKNHEFEOG(string title)
        {
            BCJPMPAHDLJLDCGFCAJFNMOBFHFHCDDIGMMD resultForm = new BCJPMPAHDLJLDCGFCAJFNMOBFHFHCDDIGMMD();
            bxc(resultForm.MPHBNEGHMAFENMIPJOHKHAFPHFIBDGHDMEAP, title);
            cbz(resultForm, null, null);
            resultForm.Show();
            this.BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ((string)bxe(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73758), title));
            this.HMBJJDOOOKKHOHFILHFLHLLHEGHIFPJMPNEL();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HMBJJDOOOKKHOHFILHFLHLLHEGHIFPJMPNEL()
        {
            this.NDMCOMPDPIOHHOCGGKCABMDMCHDEMMMMBCBD.DropDownItems.Clear();
            ToolStripMenuItem menuItem = new ToolStripMenuItem();
            menuItem.Name = "";
            menuItem.Click += new EventHandler(this.OGKPNNFNCDPLMFJGIDBAHBFBHMEBCOMKPFPP);
            menuItem.Text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73772);
            menuItem.ForeColor = ccr();
            this.NDMCOMPDPIOHHOCGGKCABMDMCHDEMMMMBCBD.DropDownItems.Add(menuItem);
            this.NDMCOMPDPIOHHOCGGKCABMDMCHDEMMMMBCBD.DropDownItems.Add(new ToolStripSeparator());
            foreach (System.Windows.Forms.Form openForm in Application.OpenForms)
            {
                if (bxj(openForm.Text, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(18236)) <= 0)
                {
                    continue;
                }
                menuItem = new ToolStripMenuItem();
                menuItem.Name = openForm.Tag.ToString();
                menuItem.Click += new EventHandler(this.OGKPNNFNCDPLMFJGIDBAHBFBHMEBCOMKPFPP);
                menuItem.Text = ((string)openForm.Text).Replace(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(18236), "");
                this.NDMCOMPDPIOHHOCGGKCABMDMCHDEMMMMBCBD.DropDownItems.Add(menuItem);
            }
            if (this.NDMCOMPDPIOHHOCGGKCABMDMCHDEMMMMBCBD.DropDownItems.Count <= 0x2)
            {
                this.NDMCOMPDPIOHHOCGGKCABMDMCHDEMMMMBCBD.DropDownItems.Clear();
            }
            return this.NDMCOMPDPIOHHOCGGKCABMDMCHDEMMMMBCBD.DropDownItems.Count != 0x0;
        }
    }
}
