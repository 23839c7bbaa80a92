using System.Management;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using ZENSAFEN;
using System.Web;
using S = System.Diagnostics.StackFrame;
using T = System.Diagnostics.StackTrace;
using K = System.Diagnostics.StackFrame;
using C = System.Runtime.InteropServices;
using M = System.Runtime.InteropServices.MarshalAsAttribute;
using U = System.Runtime.InteropServices.UnmanagedType;
using N = System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute;
using Microsoft.Win32;
namespace ZENSAFEN {
    public partial class GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC : Form {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeOptions()
        {
            comboBoxOption1.Items.Clear();
            AddItems(comboBoxOption1, 59688, 59706, 59718, 59730, 59742);
            option1Codes.Clear();
            option1Codes.Add(EncodedStrings.Store.Get(2984));
            for (int a = 0; a < comboBoxOption1.Items.Count; a++) {
                option1Codes.Add(a.ToString());
            }
            comboBoxOption1.SelectedIndex = 0;

            comboBoxOption2.Items.Clear();
            AddItems(comboBoxOption2, 59754, 59772, 59788, 59808, 59822);
            option2Codes.Clear();
            option2Codes.Add(EncodedStrings.Store.Get(2984));
            for (int b = 1; b < comboBoxOption2.Items.Count; b++) {
                option2Codes.Add(b.ToString());
            }
            comboBoxOption2.SelectedIndex = 0;

            comboBoxOption3.Items.Clear();
            AddItems(comboBoxOption3, 53442);
            comboBoxOption3.SelectedIndex = 0;

            comboBoxOption4.Items.Clear();
            AddItems(comboBoxOption4,
                59838, 59856, 59868, 59880, 59888, 59900, 59912, 59924, 59936, 59948,
                59958, 59970, 59982, 59994, 60008, 60020, 60034, 60046, 60060, 60072,
                60084, 60096, 60108, 60120, 60134, 60146, 60158, 60170, 60182, 60194,
                60206, 60218, 60230, 60242, 60254, 60264, 60276);
            option4Codes.Clear();
            option4Codes.Add(EncodedStrings.Store.Get(2984));
            for (int e = 1; e < comboBoxOption4.Items.Count - 1; e++) {
                option4Codes.Add(e.ToString());
            }
            option4Codes.Add(EncodedStrings.Store.Get(60284));
            comboBoxOption4.SelectedIndex = 0;

            comboBoxOption5.Items.Clear();
            AddItems(comboBoxOption5, 48418);
            comboBoxOption5.SelectedIndex = 0;

            comboBoxOption6.Items.Clear();
            AddItems(comboBoxOption6,
                60292, 27210, 27278, 27218, 27358, 27310, 27374, 27302, 27398, 27430,
                27366, 27226, 27334, 27268, 27342, 27350, 27260, 27286, 27318, 27252,
                27242, 27446, 27438, 27326, 27234, 27422, 27390, 27414, 27454, 27406,
                27294, 27382, 60304, 60312, 60320, 60328, 60342);
            option6Codes.Clear();
            option6Codes.Add(EncodedStrings.Store.Get(2984));
            for (int i = 1; i < comboBoxOption6.Items.Count - 1; i++) {
                if (i <= 5) {
                    option6Codes.Add(i.ToString());
                } else {
                    option6Codes.Add((i + 2).ToString());
                }
            }
            option6Codes.Add(EncodedStrings.Store.Get(60350));
            comboBoxOption6.SelectedIndex = 0;

            comboBoxOption7.Items.Clear();
            AddItems(comboBoxOption7, 60360);
            comboBoxOption7.SelectedIndex = 0;

            comboBoxOption8.Items.Clear();
            AddItems(comboBoxOption8, 60374);
            comboBoxOption8.SelectedIndex = 0;

            comboBoxOption9.Items.Clear();
            AddItems(comboBoxOption9, 60388, 60404);
            option9Codes.Clear();
            option9Codes.Add(EncodedStrings.Store.Get(2984));
            for (int o = 1; o < comboBoxOption9.Items.Count; o++) {
                option9Codes.Add(o.ToString());
            }
            comboBoxOption9.SelectedIndex = 0;
        }

        private static void AddItems(ComboBox box, params int[] textIds)
        {
            foreach (int id in textIds) {
                box.Items.Add(EncodedStrings.Store.Get(id));
            }
        }
    }
}
