using System.Runtime.CompilerServices;

namespace 备案批量查询
{
    internal partial class ThreadManager
    {
        // the obfuscator's per-instance hook, called by the constructor; the runtime needs nothing per instance
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void csa(object instance)
        {
        }
    }
}
