using System;
using System.Windows.Forms;

namespace ZENSAFEN
{
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        public void SetCellText(int row, int column, string text) => ECGMMEGDCDJBMCAJPDCFGHALAPJKGBPMHOCA(row, column, text);
    }
}
