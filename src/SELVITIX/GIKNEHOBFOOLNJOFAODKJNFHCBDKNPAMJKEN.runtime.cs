using System.Runtime.CompilerServices;

namespace SELVITIX
{
    internal partial class DesCryptoHelper
    {
        // the obfuscator's per-instance hook, called by the constructor; the runtime needs nothing per instance
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void cix(object instance)
        {
        }
    }
}
