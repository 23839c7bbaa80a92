/*
 * Looks for a disk serial number by probing up to 16 device paths, each built from a fetched
 * prefix plus the index 0 to 15. It returns the first non-empty serial, or a fetched fallback
 * string when none is found or anything throws. For each path it opens a handle and sends a zeroed
 * query structure through FDONHICLOBKHKNHEAPOOJLGLLDGAODCPBCFI with a 1024-byte output buffer. It
 * then reads a descriptor from the start of that buffer and follows its offset field to an ANSI
 * string. The other methods are one-line wrappers over Environment, Marshal, Type and String calls
 * that this lookup routes through.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
    internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
    {
        internal partial class OGOHGGIKGOCKLEFMHIAPOGFGFGDLNCCNMCON
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static string GetDiskSerialNumber()
            {
                try
                {
                    int driveCount = 16;
                    for (int driveIndex = 0; driveIndex < driveCount; driveIndex++)
                    {
                        string drivePath = (string)ConcatStrings((object)HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107938), (object)driveIndex.ToString());
                        IntPtr handle;
                        // Outside Win32NT, a fixed fetched path is opened with different arguments
                        // instead of drivePath, so every iteration tries the same target.
                        if (GetPlatform(GetOSVersion()) != PlatformID.Win32NT)
                        {
                            handle = NLIGOHFIBBIEKPHHHEAOLKKAODJPEHECAGPM(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107976), 0u, 0, IntPtr.Zero, 1, 0, IntPtr.Zero);
                        }
                        else
                        {
                            handle = NLIGOHFIBBIEKPHHHEAOLKKAODJPEHECAGPM(drivePath, 0u, 3, IntPtr.Zero, 3, 0, IntPtr.Zero);
                        }

                        // A handle whose Int32 value is -1 counts as a failed open. It skips the
                        // query but still reaches the close call at the end of the iteration.
                        if (HandleToInt32(handle) != -1)
                        {
                            IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.DBLLAHOLHFLAFAJDHCHFJFGGJDAAHJFCGGKC query = default(IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.DBLLAHOLHFLAFAJDHCHFJFGGJDAAHJFCGGKC);
                            query.BIGFMNHMDBKCGCJPAJFOKKOFBHKPGBPCJBGI = default(IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.ONONOBEIIEFOEHNFELHLDGNEHLOODFMKJEPE);
                            query.CPKFNCJLNMLMKMOLDFLDCPCHMNNKBCBNKKBE = default(IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.LIJOLFPDPBGJEKMNLGEANIEPCIEHLNLFEPPG);
                            // The input size comes from the marshalled size of the type resolved
                            // by token, so the unmanaged buffer matches that struct layout.
                            uint querySize = (uint)GetStructureSize(TypeFromHandle(ResolveTypeHandle(33556058)));
                            IntPtr queryBuffer = Marshal.AllocHGlobal((int)querySize);
                            StructureToPointer((object)query, queryBuffer, true);
                            IntPtr outputBuffer = Marshal.AllocHGlobal(1024);
                            uint bytesReturned = 0u;
                            // The output buffer is capped at 1024 bytes. If the call fails, the
                            // iteration frees both buffers and moves to the next index.
                            if (FDONHICLOBKHKNHEAPOOJLGLLDGAODCPBCFI(handle, 2954240u, queryBuffer, querySize, outputBuffer, 1024u, ref bytesReturned, IntPtr.Zero))
                            {
                                IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KDDEOJPALJADACADCPONEGBFFDPOFEKJDFLM descriptor = (IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.KDDEOJPALJADACADCPONEGBFFDPOFEKJDFLM)PointerToStructure(outputBuffer, TypeFromHandle(ResolveTypeHandle(33556057)));
                                long baseAddress = outputBuffer.ToInt64();
                                string serial = String.Empty;
                                // An offset of zero means the descriptor carries no string, so
                                // serial stays empty and the search continues.
                                if (descriptor.BCMJGMFMDBENDBLEHMGIPALNEIKOOLMAPMCF != 0u)
                                {
                                    // The offset is relative to the buffer start. For example,
                                    // base 0x1000 with offset 0x40 reads the string at 0x1040.
                                    serial = (string)PtrToAnsiString(ToPointer(baseAddress + descriptor.BCMJGMFMDBENDBLEHMGIPALNEIKOOLMAPMCF));
                                }

                                // The early return skips the cleanup below, so both buffers and
                                // the handle are released here first.
                                if (serial != null && GetStringLength((object)serial) > 0)
                                {
                                    FreeMemory(outputBuffer);
                                    FreeMemory(queryBuffer);
                                    AKJCGMFAPEJNMNBOLKLPLMFAGLOMMEHNBAPF(handle);
                                    return serial;
                                }
                            }

                            FreeMemory(outputBuffer);
                            FreeMemory(queryBuffer);
                        }

                        // Runs for every index, including handles that failed to open.
                        AKJCGMFAPEJNMNBOLKLPLMFAGLOMMEHNBAPF(handle);
                    }
                }
                catch
                {
                }
                // Reached when all 16 probes yield nothing or any step throws.
                return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(108004);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public OGOHGGIKGOCKLEFMHIAPOGFGFGDLNCCNMCON()
            {
                RunStaticInitializer();
                dhx((object)this);
            }

            /// <summary>
            /// Both arguments are cast to String, so a non-string argument throws
            /// InvalidCastException. String.Concat treats a null as empty.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object ConcatStrings(Object first, Object second)
            {
                return String.Concat((String)first, (String)second);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object GetOSVersion()
            {
                return Environment.OSVersion;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static PlatformID GetPlatform(Object operatingSystem)
            {
                OperatingSystem oS = (OperatingSystem)operatingSystem;
                return oS.Platform;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Int32 HandleToInt32(IntPtr handle)
            {
                // In a 64-bit process this explicit conversion throws OverflowException for values
                // outside the Int32 range.
                return (Int32)handle;
            }

            /// <summary>
            /// Supplies the RuntimeTypeHandle values that GetDiskSerialNumber turns into marshalled
            /// struct types.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static RuntimeTypeHandle ResolveTypeHandle(Int32 token)
            {
                return JNJJEMHNLAMAPFNHCOJFMCCGIKIBKGGPBAMN.PDGFOBNFNIOJBGBDCDEBMABBGEBPPBPGGDBG.PAAOPGJIDFBPOHGOMDDIPEEIIGFKNCCLKOIP(token);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Type TypeFromHandle(RuntimeTypeHandle typeHandle)
            {
                return Type.GetTypeFromHandle(typeHandle);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Int32 GetStructureSize(Type structureType)
            {
                // Returns the unmanaged size of the layout, which can differ from the managed
                // size.
                return Marshal.SizeOf(structureType);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void StructureToPointer(Object structure, IntPtr pointer, Boolean deleteOld)
            {
                // With deleteOld true, any substructures already present at the pointer are freed
                // before the new data is written.
                Marshal.StructureToPtr(structure, pointer, deleteOld);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object PointerToStructure(IntPtr pointer, Type structureType)
            {
                return Marshal.PtrToStructure(pointer, structureType);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static IntPtr ToPointer(Int64 address)
            {
                // In a 32-bit process this conversion throws OverflowException if the address
                // exceeds the IntPtr range.
                IntPtr intPtr = (IntPtr)address;
                return intPtr;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Object PtrToAnsiString(IntPtr pointer)
            {
                // Reads up to the first null byte; IntPtr.Zero yields null, which the caller's
                // null check covers.
                return Marshal.PtrToStringAnsi(pointer);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Int32 GetStringLength(Object text)
            {
                return ((String)text).Length;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void FreeMemory(IntPtr pointer)
            {
                // Pairs with the Marshal.AllocHGlobal calls in GetDiskSerialNumber; each buffer
                // must be freed exactly once.
                Marshal.FreeHGlobal(pointer);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void RunStaticInitializer()
            {
                ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
            }
        }
    }
}
