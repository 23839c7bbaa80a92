using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using MainForm = ZENSAFEN.GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC;

namespace 备案批量查询
{
    public partial class Form1
    {
        // the obfuscator's per-instance hook, called by the constructor
        private static void InitializeInstance(object instance)
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
    }

    // The domains of the three lists in the database (BeianInfo.类型 0, 1 and 2), for the import window's list buttons.
    internal static class DomainLists
    {
        public static ArrayList LoadFirst()
        {
            return Load(0);
        }

        public static ArrayList LoadSecond()
        {
            return Load(1);
        }

        public static ArrayList LoadThird()
        {
            return Load(2);
        }

        // the units of the unit list (its rows are keyed by 主办单位), for the unit dialog (查询所属单位录入)
        public static ArrayList LoadUnits()
        {
            return Load(2, "主办单位");
        }

        private static ArrayList Load(int list, string column = "域名")
        {
            ArrayList domains = new ArrayList();
            OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT " + column + " FROM BeianInfo WHERE 类型=" + list, MainForm.Connection);
            DataSet dataSet = new DataSet();
            adapter.Fill(dataSet, "BeianInfo");
            foreach (DataRow row in dataSet.Tables["BeianInfo"].Rows)
            {
                domains.Add(row[0].ToString());
            }
            adapter.Dispose();
            return domains;
        }
    }

    // Tools for the import window's domain list (Form1.Current.textBoxDomains): drop blank lines and repeats, keep main domains.
    public class ToolsForm : Form
    {
        private readonly Button buttonDistinct = new Button();
        private readonly Button buttonMainDomains = new Button();

        public ToolsForm()
        {
            buttonDistinct.Text = "去除空行和重复";
            buttonDistinct.Location = new Point(12, 12);
            buttonDistinct.Size = new Size(160, 28);
            buttonDistinct.Click += (sender, e) => Rewrite(false);
            buttonMainDomains.Text = "全部转为主域名";
            buttonMainDomains.Location = new Point(12, 48);
            buttonMainDomains.Size = new Size(160, 28);
            buttonMainDomains.Click += (sender, e) => Rewrite(true);
            Controls.Add(buttonDistinct);
            Controls.Add(buttonMainDomains);
            ClientSize = new Size(184, 88);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterParent;
            Text = "工具";
        }

        private void Rewrite(bool mainDomains)
        {
            List<string> lines = new List<string>();
            foreach (string line in Form1.Current.textBoxDomains.Lines)
            {
                string domain = mainDomains ? Utilities.DomainTool.GetMainDomain(line.Trim()) : line.Trim();
                if (domain != "" && !lines.Contains(domain))
                {
                    lines.Add(domain);
                }
            }
            Form1.Current.textBoxDomains.Lines = lines.ToArray();
        }
    }
}

namespace Utilities
{
    internal static class DomainTool
    {
        private static readonly string[] SecondLevels = { "com", "net", "org", "gov", "edu", "ac" };

        // the registered domain of a host name (an address's, without its scheme and page): its last two labels, or
        // three under a second level such as com.cn
        public static string GetMainDomain(string host)
        {
            int scheme = host.IndexOf("://");
            host = host.Substring(scheme < 0 ? 0 : scheme + 3).Split('/')[0];
            string[] labels = host.ToLowerInvariant().Split('.');
            int count = labels.Length >= 3 && labels[labels.Length - 1].Length == 2 && Array.IndexOf(SecondLevels, labels[labels.Length - 2]) >= 0 ? 3 : 2;
            if (labels.Length <= count)
            {
                return host;
            }
            return string.Join(".", labels, labels.Length - count, count);
        }
    }
}
