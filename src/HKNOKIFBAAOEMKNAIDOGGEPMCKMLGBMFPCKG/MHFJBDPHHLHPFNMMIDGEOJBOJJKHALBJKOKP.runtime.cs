using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG
{
    public static partial class MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP
    {
        // The MD5 hash of the bytes (16 bytes).
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] MLPJIMHAIPOLFCFKAALODKCNBNPBHHMELFJG(byte[] data)
        {
            using (MD5 md5 = MD5.Create())
            {
                return md5.ComputeHash(data);
            }
        }

        // A new instance of the symmetric cipher the licence runtime uses.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SymmetricAlgorithm MMPFOOJHHHLHBHIKEBJOPFAKEDIKPNDJJLCO()
        {
            return Rijndael.Create();
        }
    }
}
