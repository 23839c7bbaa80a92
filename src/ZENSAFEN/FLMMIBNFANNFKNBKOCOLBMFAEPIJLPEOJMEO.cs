using System;
using ZENSAFEN;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace ZENSAFEN
{
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void JJMOBFEILFELGLCIAPJOIIFCNMPHKBCMKKOP()
        {
            IHHCCKGAPNFCANCIKEFIDPOJACKNBCEKLDLJ rse;
            switch (this.NEFFKACALAJPHCECAMFBJOGEDIEHFDGICPDM)
            {
                case 1:
                    this.HILNPFEHANDIDHAKDGAPDEFKADJIIIECCBJM.Visible = false;
                    this.IEAOJECAMCNEOBFNKLPDLLMKDJKPGPALLFKP.Visible = false;
                    this.ADHGOAGEJGOIEFMFPLLNFNOJGPGOHEBHPHID.Visible = false;
                    this.LKEMMDDCBIGNJFLLJHOEEBJCJGAJJKIKELML.Visible = false;
                    this.DIABNKIEEAJHNBMEMHHBCKAHCOGCABKCDGJH.Visible = false;
                    this.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[17].Visible = false;
                    this.Text = StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73802) + Application.ProductVersion.ToString() + StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(9124) + KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LEENABCELPHACCMBGOHLHMMONNNKKFBIHOAC + StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13338);
                    this.EDBMKDDNADOGFECBJLPBFCNLCBINPILHHPKF.Text = StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73840);
                    this.IDMOOLOCOBACEDHPEOBIMDFICLIFOLODFNNP();
                    this.HHDMLIMNFFPOMALEFAMJNALFKCPMAKKIAEMD();
                    break;
                case 2:
                    this.KPINJLAIALNBMGMAHEMNABFIBLMBIEJDFKJF = new LONKFOPMKINLACIHDKFCIMCDDFAJELAMAOHI();
                    this.DAHJHLIMJBCKDPOBNAKGOOMHEJPKCCFNMCLL = new HOFMGAEMNCCLBCCCCFCJHDIHIEEFHHMLFOJF();
                    this.HILNPFEHANDIDHAKDGAPDEFKADJIIIECCBJM.Visible = true;
                    this.IEAOJECAMCNEOBFNKLPDLLMKDJKPGPALLFKP.Visible = true;
                    this.LKEMMDDCBIGNJFLLJHOEEBJCJGAJJKIKELML.Visible = true;
                    this.ADHGOAGEJGOIEFMFPLLNFNOJGPGOHEBHPHID.Visible = true;
                    this.DIABNKIEEAJHNBMEMHHBCKAHCOGCABKCDGJH.Visible = true;
                    this.HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns[17].Visible = true;
                    this.EDBMKDDNADOGFECBJLPBFCNLCBINPILHHPKF.Text = StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73874);
                    this.Text = StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73908) + Application.ProductVersion.ToString() + StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(9124) + KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LEENABCELPHACCMBGOHLHMMONNNKKFBIHOAC + StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13338);
                    this.IDMOOLOCOBACEDHPEOBIMDFICLIFOLODFNNP();
                    this.HHDMLIMNFFPOMALEFAMJNALFKCPMAKKIAEMD();
                    break;
                default:
                    rse = new IHHCCKGAPNFCANCIKEFIDPOJACKNBCEKLDLJ();
                    rse.ShowDialog();
                    rse.Dispose();
                    if (this.NEFFKACALAJPHCECAMFBJOGEDIEHFDGICPDM == 0) this.NEFFKACALAJPHCECAMFBJOGEDIEHFDGICPDM = 1;
                    this.JJMOBFEILFELGLCIAPJOIIFCNMPHKBCMKKOP();
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FAOLPJBPJEKFFLPIBBICKNBCBMNDMFCJNHEA(string sUrl, string sFile)
        {
            l state = new l();
            state.sFileUlr = sUrl;
            state.sFileName = sFile;
            state.au = this;
            System.Threading.ThreadStart sr = new System.Threading.ThreadStart(state.av);
            System.Threading.Thread c1 = new System.Threading.Thread(sr);
            c1.Start();
            while (c1.ThreadState == System.Threading.ThreadState.Running)
            {
                Application.DoEvents();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HEBJOAHNNGOFIOMJAHNODEKCDBPALNJMJILB(string sxml, string path)
        {
            IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ he = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();
            string sTemp = "";
            BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73954) + path);
            try
            {
                he.IKNJGAKNIBALNHPNOAPNEGGGOBAAPHEOCNHF(sxml, path, out sTemp);
                if (sTemp != "")
                {
                    BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73982) + path + StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(74012) + sTemp);
                }
                else
                {
                    BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(74028) + path);
                    if (KCLCMJNKDHLNPBMHOCNIMIKBPLBIKGHACMOM)
                    {
                        Application.Exit();
                    }
                }
            }
            catch (Exception ex)
            {
                BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ(StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(73982) + path + StringTable.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(74012) + ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PKELIFEIHGPBJMDACLFNPDJBIAGBCABJBJGO()
        {
        }
    }
}
