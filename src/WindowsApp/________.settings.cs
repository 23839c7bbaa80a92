namespace 备案批量查询
{
    public partial class 查询所属单位录入
    {
        // The protection runtime's per-instance hook, called before InitializeComponent: nothing is left for it to do.
        internal static void PrepareForm(object form)
        {
        }
    }

    // State that the unit dialog hands back to the form that opened it: the index of the unit chosen in its list.
    internal sealed class AppState
    {
        public static readonly AppState Instance = new AppState();

        public int SelectedUnitIndex;
    }
}
