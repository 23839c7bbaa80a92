namespace SELVITIX
{
    public partial class RegistrationHelper
    {
        // the protection runtime's per-instance hook in place of the base constructor call (that has already run)
        internal static void cui(object instance)
        {
        }
    }
}
