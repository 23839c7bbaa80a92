using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG;

namespace ZENSAFEN
{
    // The main form's database members that the backup, import and record-list windows call: the background jobs that
    // must be idle before the database is swapped, closing and reopening the database, and reloading the grid.
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC
    {
        // threads of running queries
        public ArrayList HLNBGFGEEFDJBGEHJNJMOCLOABLCFEAFIJKN = new ArrayList();

        // the main form's background jobs
        public BackgroundWorker MBCENLOLPBCDOJMDFAOJAFLJBIEOBJIJHNOP = new BackgroundWorker();
        public BackgroundWorker KDDFNMEEOIDCCFILLDNEJEPKEBAKDMFIENHJ = new BackgroundWorker();
        public BackgroundWorker PNPILGMMCNAEBNFEIHAGIFIFHGLEIIFPBGJP = new BackgroundWorker();
        public BackgroundWorker KGFGNLBDKBPALLPPFIDJHCOOKMFNPOLJJPPA = new BackgroundWorker();
        public BackgroundWorker AGPFMCJCJIDMEBJKAFHLDEGDGHMODCKKODNL = new BackgroundWorker();
        public BackgroundWorker HKMOALKMDMKMLDJIHDLIKCGDHAKBMNCIJPDA = new BackgroundWorker();
        public BackgroundWorker FANIKBKGDMIBFFPLNIEMBLPDFBPPOEJEIEKB = new BackgroundWorker();

        // the list shown (the BeianInfo rows of this 类型), chosen in the list combo box
        public int HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF;
        public ComboBox BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD = new ComboBox();

        // the column each list is keyed by (the column its layout shows first): what an import writes into
        public static readonly string[] ListColumns = { "域名", "备案号", "主办单位" };

        // the domain grid
        public DataGridView HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO = new DataGridView();

        public static string DataDirectory => CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD;
        public ComboBox comboBoxSource => BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD;
        public int SelectedCategory => HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF;

        // closes the database (before its file is replaced)
        public void GNFFPDPKHINBDDOPNBGCFPFGMAMEDOBNAKEO()
        {
            if (EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG != null)
            {
                EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG.Close();
            }
        }

        // opens the database file in the program's folder
        public void EGHJMNGEMANCNOBKPPNCPNPILIKFIJGNFGOM()
        {
            EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG = new OleDbConnection(MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(79652) + CFJDKCPPDADBNOLDDKPEDMMOGLANLCHPAKMD + MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(13590));
            EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG.Open();
        }

        // reloads the grid with the rows of the current list
        public void GOMCBLLJIKMEIMEOLIAMBDEHFMLLHEBBFGHC()
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM BeianInfo WHERE 类型=" + HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF, EAGEGNPENDJJJMMFAOLPEHNIBCHGGJMPCNEG);
            DataSet dataSet = new DataSet();
            adapter.Fill(dataSet, "BeianInfo");
            // the new table brings new columns: the ones the user hid or showed keep that
            var shown = new System.Collections.Generic.Dictionary<string, bool>();
            foreach (DataGridViewColumn column in HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns) shown[column.Name] = column.Visible;
            HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.DataSource = dataSet.Tables["BeianInfo"];
            foreach (DataGridViewColumn column in HINHNNFBIAOKPHMEOLGFMGBPDKEKBDHKLGOO.Columns)
            {
                if (shown.TryGetValue(column.Name, out bool visible)) column.Visible = visible;
            }
            adapter.Dispose();
            SetIndex(BOBJPNEHNDBKMFCHFKMPPKDLHKLFABHDPCAD, HHLJOPJNHIMIANKJCAKFJNNONHJCGMDCDCIF);
        }

        public void RefreshList()
        {
            GOMCBLLJIKMEIMEOLIAMBDEHFMLLHEBBFGHC();
        }

        // the record list window was closed: show the records' changes
        public void RecordListClosed(object sender, EventArgs e)
        {
            GOMCBLLJIKMEIMEOLIAMBDEHFMLLHEBBFGHC();
        }
    }
}
