using System;
using System.Windows.Forms;

namespace ZENSAFEN
{
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
    }
}
