using System.Windows.Forms;
using System.Web;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Management;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace FilingQuery
{
    public partial class QueryForm : System.Windows.Forms.Form
    {
    }
}
