using System.Windows.Forms;
using System.Web;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Management;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace 备案批量查询
{
    public partial class QueryForm : System.Windows.Forms.Form
    {
    }
}
