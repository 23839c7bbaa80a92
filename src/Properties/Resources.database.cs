using System.Drawing;

namespace 备案批量查询.Properties
{
    // The button images that the import, record-list and backup windows ask for. The original images are not in the
    // sources (no .resx survived), so each button shows its text alone.
    internal partial class Resources
    {
        internal static Bitmap StartImage => null;
        internal static Bitmap OpenImage => null;
        internal static Bitmap ToolImage => null;
        internal static Bitmap ImageToggle => null;
        internal static Bitmap ImageNew => null;
        internal static Bitmap ImageDetails => null;
        internal static Bitmap ImageDelete => null;
        internal static Bitmap ImageClose => null;

        internal static Bitmap CJGKMKJAOPBHAOHDJKAPHMJAHEPKLLIBFKCJ() => StartImage;
        internal static Bitmap HONBIEJAFCBFDHJLDDKJBAIJGPMNMMFNNEFG() => OpenImage;
    }
}
