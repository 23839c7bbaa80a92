/*
 * Supplies small helpers behind two nested classes of one partial class.
 * HKAPJLLPIDKJIHJNGFMBDLFNMJPOEBJFFDAF wraps arithmetic, comparison, shift and conversion on
 * ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH behind object-typed methods, so callers pass and get back
 * values as object. MacAddressReader asks GetAdaptersInfo for the local adapter list in unmanaged
 * memory, reads entries with Marshal.PtrToStructure, and builds strings from each entry's address
 * bytes. A third nested class only declares kernel32 imports for opening a handle, sending device
 * control codes and closing the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
	internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
	{
		private sealed partial class HKAPJLLPIDKJIHJNGFMBDLFNMJPOEBJFFDAF
		{
			/// <summary>
			/// Each wrapper here casts its object arguments to ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH
			/// and returns that type's operator or helper result. An argument of another runtime
			/// type makes the cast throw InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object FromUInt32(uint a)
			{
				// The uint is converted, and the result is returned as object so other wrappers
				// here can cast it back.
				return (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static FIHGONDCOMIADDECILCNEODIINMBEDKPMDDJ Evaluate(object a, object b)
			{
				return ANLDGDPPGGPNHEEOIOHIFGJCIFOAJPMNOJKF((ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a, (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object FromInt32(int a)
			{
				return (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object EvaluateWithUInt32(object a, uint b)
			{
				return FEPCPCFOCJKOBNADBEMBFGKFLNMLOLAEIDON((ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a, b);
			}

			/// <summary>
			/// The shift count goes straight to the type's &lt;&lt; operator with no range check
			/// here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object ShiftLeft(object a, int b)
			{
				return (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a << b;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object ShiftRight(object a, int b)
			{
				return (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a >> b;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object Remainder(object a, object b)
			{
				return (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a % (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)b;
			}

			/// <summary>
			/// The uint on the right is compared through whatever equality that type defines
			/// against a uint.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool EqualsUInt32(object a, uint b)
			{
				return (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a == b;
			}

			/// <summary>
			/// Unlike Remainder, the divisor and result stay uint, so nothing is boxed on the way
			/// out.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static uint RemainderUInt32(object a, uint b)
			{
				return (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a % b;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static uint EvaluateToUInt32(object a, uint b)
			{
				return LBCBJEHNKNMMKMFCPJJKKAFNFGFBBJNLGOMO((ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a, b);
			}

			/// <summary>
			/// The first argument must be a PDIIHPNLBGJKAPFHOHHOAHDECLLKJIOHCNKC instance. The
			/// other two are cast to the shared type before the call.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object Invoke(object a, object b, object e)
			{
				return ((PDIIHPNLBGJKAPFHOHHOAHDECLLKJIOHCNKC)a).NCFENJKALPCAJPHNFDHOIKCPMAJKCKGDBGLN((ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)b, (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)e);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object EvaluatePair(object a, object b)
			{
				return ELIFOEHICPFLPBILMANBAGFFKNKNGPBKHKAG((ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a, (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool NotEqualsUInt32(object a, uint b)
			{
				return (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a != b;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object Multiply(object a, object b)
			{
				return (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)a * (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)b;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void Initialize()
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			}
		}

		internal partial class MacAddressReader
		{
			/// <summary>
			/// GetAdaptersInfo returns this code when the buffer is too small, and it writes the
			/// needed byte count back into its size argument.
			/// </summary>
			private const int ErrorBufferOverflow = 111;

			private const int AdapterInfoTypeToken = 33556053;

			private const int AddressFormatStringId = 106564;

			/// <summary>
			/// The first argument is the output buffer. The second argument goes in as the buffer
			/// size and comes back as the required size.
			/// </summary>
			[DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
			public static extern int GetAdaptersInfo(IntPtr p0, ref long p1);

			/// <summary>
			/// Reads only the head entry of the adapter list. It returns that entry's address bytes
			/// joined into one string, or an empty string if the call fails.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string GetMacAddress()
			{
				string text = string.Empty;
				try
				{
					// The first guess for the buffer size is one marshalled entry. A machine with
					// more adapters gets the overflow code and the real size.
					long size = GetStructureSize(GetTypeFromHandle(ResolveTypeHandle(AdapterInfoTypeToken)));
					IntPtr buffer = Marshal.AllocHGlobal(new IntPtr(size));
					int result = GetAdaptersInfo(buffer, ref size);
					// Only one retry is made. It reuses the size the first call wrote back, so the
					// reallocated block fits the whole list.
					if (result == ErrorBufferOverflow)
					{
						buffer = Marshal.ReAllocHGlobal(buffer, new IntPtr(size));
						result = GetAdaptersInfo(buffer, ref size);
					}
					// On any other nonzero code the buffer is released, no entry is read, and text
					// stays empty.
					if (result != 0)
					{
						FreeMemory(buffer);
					}
					else
					{
						JMOPGJKGNJFMJKPLCKMJOMNLFBEBONPCGCGE info = (JMOPGJKGNJFMJKPLCKMJOMNLFBEBONPCGCGE)ToStructure(buffer, GetTypeFromHandle(ResolveTypeHandle(AdapterInfoTypeToken)));
						// The byte count comes from the entry itself. Each byte is formatted with
						// a string fetched by AddressFormatStringId and appended in order.
						for (int i = 0; i < info.KHLPGMIHHABPHILAKLCFFKAEHFHNFDPFEGHG; i++)
						{
							text = (string)Concat(text, info.DLOMHEPELONAGEJPOMJIDEEKMDOBDMPPKKGG[i].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(AddressFormatStringId)));
						}
						FreeMemory(buffer);
					}
				}
				catch
				{
				}
				return text;
			}

			/// <summary>
			/// Builds one string per adapter in the same format as GetMacAddress, in list order. It
			/// returns an empty array when the call fails.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string[] GetMacAddresses()
			{
				List<string> list = new List<string>();
				string text = string.Empty;
				try
				{
					long size = GetStructureSize(GetTypeFromHandle(ResolveTypeHandle(AdapterInfoTypeToken)));
					IntPtr buffer = AllocateMemory(new IntPtr(size));
					int result = GetAdaptersInfo(buffer, ref size);
					if (result == ErrorBufferOverflow)
					{
						buffer = ReallocateMemory(buffer, new IntPtr(size));
						result = GetAdaptersInfo(buffer, ref size);
					}
					if (result != 0)
					{
						FreeMemory(buffer);
					}
					else
					{
						IntPtr current = buffer;
						// The do-while reads the head entry before any test, which holds because a
						// zero result means at least one entry was written.
						do
						{
							// Reset per entry, so each list item holds only that adapter's bytes.
							text = string.Empty;
							JMOPGJKGNJFMJKPLCKMJOMNLFBEBONPCGCGE info = (JMOPGJKGNJFMJKPLCKMJOMNLFBEBONPCGCGE)ToStructure(current, Type.GetTypeFromHandle(ResolveTypeHandle(AdapterInfoTypeToken)));
							for (int i = 0; i < info.KHLPGMIHHABPHILAKLCFFKAEHFHNFDPFEGHG; i++)
							{
								text = (string)Concat(text, info.DLOMHEPELONAGEJPOMJIDEEKMDOBDMPPKKGG[i].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(AddressFormatStringId)));
							}
							list.Add(text);
							// Follows the entry's next-entry pointer. The loop ends when this
							// pointer is zero.
							current = info.BALBAHAHCCPPFPHPJAGAHKMHOFMPDKCNODPB;
						}
						while (IsNotEqual(current, IntPtr.Zero));
						// Freeing the head buffer releases every entry, because the whole chain
						// was written into that one block.
						FreeMemory(buffer);
					}
				}
				catch
				{
				}
				// Returns the list as an array even when an exception stopped the walk, so earlier
				// entries are kept.
				return (string[])ToArray(list);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public MacAddressReader()
			{
				Initialize();
				dhu((object)this);
			}

			/// <summary>
			/// The token goes to an outside resolver. The result is turned into a Type to size and
			/// read the adapter entries.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static RuntimeTypeHandle ResolveTypeHandle(int token)
			{
				return JNJJEMHNLAMAPFNHCOJFMCCGIKIBKGGPBAMN.PDGFOBNFNIOJBGBDCDEBMABBGEBPPBPGGDBG.PAAOPGJIDFBPOHGOMDDIPEEIIGFKNCCLKOIP(token);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
			{
				return Type.GetTypeFromHandle(handle);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int GetStructureSize(Type type)
			{
				return Marshal.SizeOf(type);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object ToStructure(IntPtr pointer, Type type)
			{
				return Marshal.PtrToStructure(pointer, type);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object Concat(object a, object b)
			{
				return (string)a + (string)b;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void FreeMemory(IntPtr pointer)
			{
				Marshal.FreeHGlobal(pointer);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static IntPtr AllocateMemory(IntPtr size)
			{
				return Marshal.AllocHGlobal(size);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static IntPtr ReallocateMemory(IntPtr pointer, IntPtr size)
			{
				return Marshal.ReAllocHGlobal(pointer, size);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool IsNotEqual(IntPtr a, IntPtr b)
			{
				return a != b;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object ToArray(object list)
			{
				return ((List<string>)list).ToArray();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void Initialize()
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			}
		}

		internal partial class OGOHGGIKGOCKLEFMHIAPOGFGFGDLNCCNMCON
		{
			[DllImport("kernel32.dll", EntryPoint = "CreateFile")]
			private static extern IntPtr CreateFile(string p0, uint p1, int p2, IntPtr p3, int p4, int p5, IntPtr p6);

			[DllImport("kernel32.dll", EntryPoint = "CloseHandle")]
			private static extern bool CloseHandle(IntPtr p0);

			/// <summary>
			/// SetLastError is on only for this import, so after a false return
			/// Marshal.GetLastWin32Error can report the failure code.
			/// </summary>
			[DllImport("kernel32.dll", EntryPoint = "DeviceIoControl", SetLastError = true)]
			internal static extern bool DeviceIoControl(IntPtr p0, uint p1, IntPtr p2, uint p3, [Out] IntPtr p4, uint p5, ref uint p6, IntPtr p7);
		}
	}
}
