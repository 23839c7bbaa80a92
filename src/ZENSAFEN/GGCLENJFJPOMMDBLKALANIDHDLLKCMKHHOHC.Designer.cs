using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZENSAFEN
{
    // The main form's designer part: its shared state, constructor and controls. The form's code stands in many pieces
    // (GGCLENJ… and the MainForm pieces); the other classes reach it as GGCLENJ… or as MainForm.
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form
    {
        // the running main form
        public static GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;

        // the program's folder, without a trailing separator
        public static string CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD = Application.StartupPath;

        // the program's database
        public static OleDbConnection EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG;

        // when the program started
        public static DateTime PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK = DateTime.Now;

        public static GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC Instance => MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
        public static GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC Current => MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG;
        public static OleDbConnection Connection => EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG;
        public static string AppDirectory => CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
        public static DateTime StartTime => PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK;

        public GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC()
        {
            MHFCKHKHALLGKFDGIKMDAAHKJMFLHHGNFFLG = this;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }
    }
}
