namespace 备案批量查询
{
    // The protection runtime's guard as the forms of namespace 备案批量查询 call it (RuntimeGuard.Instance.Verify()
    // when a form is made): the original checked the runtime before the form ran; here the runtime's one job left is
    // making sure the string table is read, which Verify does through the runtime's entry point.
    internal sealed class RuntimeGuard
    {
        public static readonly RuntimeGuard Instance = new RuntimeGuard();

        public void Verify()
        {
            ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
        }
    }
}
