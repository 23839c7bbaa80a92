using System;
using System.Runtime.CompilerServices;
using System.Management;
using System.Windows.Forms;
using System.Web;
using System.Net.Sockets;
using HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG;
using static HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace ZENSAFEN
{
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String JDMMANBEJHOACCKCNHJDMDAJABMEAPPEBBHN(String text)
        {
            text = (String)bqj(text);
            DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM();
            text = (String)cbv(text, BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(68610), BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376));
            text = (String)cbv(text, BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(68622), BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376));
            text = text.Replace(BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(68638), "");
            text = text.Replace(BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1364), "");
            text = (String)cbv(text, BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1370), "");
            text = (String)bqr(text);
            text = (String)cbv(text, BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), "");
            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OCCIMOCNEAAJCAJFCEBNJADPFKDFOEJOKAOE(String text, Boolean enabled, Int32 target)
        {
            if (target == 1)
            {
                CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH.Enabled = enabled;
                bxc(CEBGKCKLGNOBMGLBDLIPACKNDHJKNOPBCFGH, text);
            }
        }
    }
}
