using System;
using System.Collections;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
	internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
	{
		// The hardware ids. A component flag set: a = processor, b = network adapter, e = computer (board, user and
		// computer name), i = disk. The "key" of a hardware text is the 4 hex digits of bytes 3 and 11 of its hash
		// (as PHMCOFEC… collects them, one list of keys for the network adapters and one for the disks).
		internal partial class IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK
		{
			// the default id (INDFMOGL…), cached
			internal static string IMGBCNHDKKMBDHFCNJOPAIGHENHGGIOHOHFG;

			// the default component flags a, b, e, i
			internal static bool DMBDKFCGCODHHMHPEAMKPJNBLCNDNCJHMFML;

			internal static bool ANIKFCDFOCGIHAFOOFBEGDKDBIMOOMNDBJCM;

			internal static bool PGBPOJIMODLBLAENDMFEHJDMOIMKHEEPIPJG;

			internal static bool EHPNCECBPLMAAKPHAJGOGONOCIBMABIOHGII;

			// the processor's key
			internal static string HBCKLJFLENNEGKHMHBIGFEKBHGIDAFENFEEF;

			// the computer's key
			internal static string KJGJEANEJKIIPGBBNMPHNKLBMPBOAHEOAPJG;

			// the keys of the network adapters
			internal static ArrayList CNMBIBFCOILLNGBCCJHGNOLIPHBJGJMGCKFC;

			// the keys of the disks
			internal static ArrayList HDPPNHMJBFMNKELNDEKHKDFCHOCAPIIAIMDJ;

			// whether the keys are collected
			internal static bool MMDOJKPACILMLAKLDJACOPDNJFKKFBMKNLPE;

			// The filler of a component that the flags leave out of a keyed id.
			private const string NoComponent = "0000";

			// The hardware text of the flags: processor id, first network adapter's address, computer text, disk
			// serial, joined by the separator.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string NGPKBGLMOPFAKMDOECPPPCBCHIGDFCPMMBDJ(bool a, bool b, bool e, bool i)
			{
				string text = "";
				if (a)
				{
					text = JoinPart(text, (string)dfv());
				}
				if (b)
				{
					text = JoinPart(text, (string)dfx());
				}
				if (e)
				{
					text = JoinPart(text, (string)dfw());
				}
				if (i)
				{
					text = JoinPart(text, (string)dfy());
				}
				return text;
			}

			// The hash of a text (its Unicode bytes).
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static byte[] MIEKPONOLKGLJMMONIADFPELAGFIICOEPMPO(string a)
			{
				return (byte[])dfl(dgb(dfu(), a));
			}

			// The keyed id of the flags: "CPU-NET-PC-DISK-CHCK", each component the key of this machine's
			// processor, first network adapter, computer and first disk with a serial (NoComponent when its flag is
			// off), then a check group made from the four.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string NIMAKJILIPIALLOLMBOIAJANEHJOKAAKIMLK(bool a, bool b, bool e, bool i)
			{
				dft();
				string separator = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430);
				string text = "";
				text = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, a ? HBCKLJFLENNEGKHMHBIGFEKBHGIDAFENFEEF : NoComponent, separator);
				text = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, b ? FirstKey(CNMBIBFCOILLNGBCCJHGNOLIPHBJGJMGCKFC) : NoComponent, separator);
				text = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, e ? KJGJEANEJKIIPGBBNMPHNKLBMPBOAHEOAPJG : NoComponent, separator);
				text = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, i ? FirstKey(HDPPNHMJBFMNKELNDEKHKDFCHOCAPIIAIMDJ) : NoComponent, separator);
				return (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, CheckGroup(text));
			}

			// The disk serial number that the disk itself reports.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string OJEFGEBHJLDMBFIMPFIEJGHJPHELLHFAJNID()
			{
				return IKOHFKEIHBILCPEFJIBBLONDGAFDDIDGCNKK();
			}

			// The ids of the flags, one per way of making them (the licence holds the one it was made for); the first
			// five are GetMachineCodeA…E (the readable piece of this class), the sixth is not in that piece:
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string DMDBBEHMFJOGMIEMKDNJBACBABDPMOMPCMCA(bool a, bool b, bool e, bool i)
			{
				return GetMachineCodeA(a, b, e, i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string DKPPPLCMNLNAGBBDFCCJPAFFMJIACGNELDPI(bool a, bool b, bool e, bool i)
			{
				return GetMachineCodeB(a, b, e, i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string GHBFCOEHCMJPKEHOKAFFMCJANOLGHIOEFBGG(bool a, bool b, bool e, bool i)
			{
				return GetMachineCodeC(a, b, e, i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string IMICFBBGAOMEGNEPGKICCNLLEHFNFCMIBEKO(bool a, bool b, bool e, bool i)
			{
				return GetMachineCodeD(a, b, e, i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string NFIGPKEGFPOMAPHFHKEJOBCKEBAPFBJEPPNB(bool a, bool b, bool e, bool i)
			{
				return GetMachineCodeE(a, b, e, i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string PPNDDGGKMDDPIPFCEILMCBFOPGPKLBMBFOJK(bool a, bool b, bool e, bool i)
			{
				try
				{
					return (string)dfd(a, b, e, i) ?? string.Empty;
				}
				catch
				{
					return string.Empty;
				}
			}

			// The keyed id of the default flags; text 107218 when it can't be made.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string LMGCNNPJDMAIEGGFEKDFLFPADGMFIAFJGKLJ()
			{
				try
				{
					return (string)dfc(DMBDKFCGCODHHMHPEAMKPJNBLCNDNCJHMFML, ANIKFCDFOCGIHAFOOFBEGDKDBIMOOMNDBJCM, PGBPOJIMODLBLAENDMFEHJDMOIMKHEEPIPJG, EHPNCECBPLMAAKPHAJGOGONOCIBMABIOHGII);
				}
				catch
				{
					return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107218);
				}
			}

			// Whether a keyed id is this machine's for the flags (IsKeyValid, the readable piece of this class).
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool BEIPDFECGJGHOOJPMPNKNKPLLNGMFMJOFIMM(string id, bool a, bool b, bool e, bool i)
			{
				return IsKeyValid(id, a, b, e, i);
			}

			// The helpers of GetMachineCodeA…E and IsKeyValid, onto this class's own proxies. The hardware texts of
			// GetMachineCodeA…E: the bool×4 builders that this class's proxies name, in their order (A is the one
			// INDFMOGL… formats with the default flags, exactly as GetMachineCodeA does).
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string ReadIdentityA(bool a, bool b, bool e, bool i)
			{
				return (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(a, b, e, i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string ReadIdentityB(bool a, bool b, bool e, bool i)
			{
				return (string)dez(a, b, e, i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string ReadIdentityC(bool a, bool b, bool e, bool i)
			{
				return (string)dfa(a, b, e, i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string ReadIdentityD(bool a, bool b, bool e, bool i)
			{
				return (string)dfb(a, b, e, i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string ReadIdentityE(bool a, bool b, bool e, bool i)
			{
				return (string)dfc(a, b, e, i);
			}

			// As INDFMOGL… does before formatting: the hash of the text, the CRC table, then the CRC of the text.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static byte[] TextBytes(string a)
			{
				return (byte[])AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)a);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void InitializeState()
			{
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static byte[] TextBytesAlt(string a)
			{
				return (byte[])dff(a);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string CutText(string a, int b, int e)
			{
				return (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(a, b, e);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string ConcatText(string a, string b)
			{
				return (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(a, b);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string ConcatText(string a, string b, string e)
			{
				return (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(a, b, e);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string ConcatAll(string[] a)
			{
				return (string)dfe(a);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string CleanText(string a)
			{
				return (string)dfj(a);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string NormalizeText(string a)
			{
				return (string)dfi(a);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string ReplaceText(string a, string b, string e)
			{
				return (string)dgg(a, b, e);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int TextLength(string a)
			{
				return dfk(a);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool ListContains(ArrayList a, string b)
			{
				return dga(a, b);
			}

			// Collects the processor, adapter, computer and disk keys (once).
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void VerifyRuntime()
			{
				dft();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static byte ParseByte(string a)
			{
				return dfh(a);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static Color ColorFromRgb(byte a, byte b, byte e)
			{
				return AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(a, b, e);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void DrawIconAt(Graphics a, Icon b, int e, int i)
			{
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(a, b, e, i);
			}

			// The runtime-init call; and the base object constructor call (nothing to do).
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void EnsureInitialized()
			{
				dfs();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void Attach(object a)
			{
			}

			// The key of a hardware text, as PHMCOFEC… makes the keys.
			private static string Key(string text)
			{
				byte[] hash = (byte[])dfl(dgb(dfu(), text ?? ""));
				string format = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564);
				return (string)dfi(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(hash[3].ToString(format), hash[11].ToString(format)));
			}

			// The check group of the four components (text ends with the separator): bytes 1 and 9 of its hash.
			private static string CheckGroup(string text)
			{
				byte[] hash = (byte[])dfl(dgb(dfu(), text));
				string format = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564);
				return (string)dfi(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(hash[1].ToString(format), hash[9].ToString(format)));
			}

			// The first key of a list that isn't the key of an empty text (a source that read nothing); NoComponent
			// when there is none.
			private static string FirstKey(ArrayList keys)
			{
				string emptyKey = Key("");
				foreach (object key in keys)
				{
					if (dgc(key, emptyKey))
					{
						return (string)key;
					}
				}
				return NoComponent;
			}

			private static string JoinPart(string text, string part)
			{
				if (dfk(text) > 0)
				{
					text = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430));
				}
				return (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, part ?? "");
			}
		}

		// The first network adapter's address as 12 hex digits (as MacAddressReader.GetMacAddress gives it), read
		// through the hardware stand-in; "" when the machine has none.
		internal static class NBDIFFKJONODBKFJFGHCNELACMFKGCJLBKLJ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string HJPDHFACGFJMCIANCOECAGIKMMJAAMEEHKFC()
			{
				string text = string.Empty;
				try
				{
					byte[][] addresses = HardwareStandIn.Hardware.AdapterAddresses();
					if (addresses.Length > 0)
					{
						for (int k = 0; k < addresses[0].Length; k++)
						{
							text = (string)MacAddressReader.Concat(text, addresses[0][k].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
						}
					}
				}
				catch
				{
				}
				return text;
			}
		}

		internal partial class MacAddressReader
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void dhu(object a)
			{
			}
		}

		// The disk serial number through IOCTL_STORAGE_QUERY_PROPERTY; the kernel32 calls go to the hardware stand-in.
		internal partial class OGOHGGIKGOCKLEFMHIAPOGFGFGDLNCCNMCON
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string CAILKBBEANBIGMECGFCKAOPGCEICFAGGEELE()
			{
				return GetDiskSerialNumber();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static IntPtr NLIGOHFIBBIEKPHHHEAOLKKAODJPEHECAGPM(string a, uint b, int e, IntPtr i, int o, int u, IntPtr y)
			{
				return HardwareStandIn.Hardware.CreateFile(a, b, e, i, o, u, y);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool FDONHICLOBKHKNHEAPOOJLGLLDGAODCPBCFI(IntPtr a, uint b, IntPtr e, uint i, IntPtr o, uint u, ref uint y, IntPtr z)
			{
				return HardwareStandIn.Hardware.DeviceIoControl(a, b, e, i, o, u, ref y, z);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool AKJCGMFAPEJNMNBOLKLPLMFAGLOMMEHNBAPF(IntPtr a)
			{
				return HardwareStandIn.Hardware.CloseHandle(a);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void dhx(object a)
			{
			}
		}

		// STORAGE_PROPERTY_QUERY: PropertyId, QueryType, AdditionalParameters[1].
		[StructLayout(LayoutKind.Sequential)]
		internal struct DBLLAHOLHFLAFAJDHCHFJFGGJDAAHJFCGGKC
		{
			internal ONONOBEIIEFOEHNFELHLDGNEHLOODFMKJEPE BIGFMNHMDBKCGCJPAJFOKKOFBHKPGBPCJBGI;

			internal LIJOLFPDPBGJEKMNLGEANIEPCIEHLNLFEPPG CPKFNCJLNMLMKMOLDFLDCPCHMNNKBCBNKKBE;

			internal byte AdditionalParameters;
		}

		// STORAGE_PROPERTY_ID
		internal enum ONONOBEIIEFOEHNFELHLDGNEHLOODFMKJEPE
		{
			StorageDeviceProperty = 0
		}

		// STORAGE_QUERY_TYPE
		internal enum LIJOLFPDPBGJEKMNLGEANIEPCIEHLNLFEPPG
		{
			PropertyStandardQuery = 0
		}

		// STORAGE_DEVICE_DESCRIPTOR (BCMJGMFM… is SerialNumberOffset).
		[StructLayout(LayoutKind.Sequential)]
		internal struct KDDEOJPALJADACADCPONEGBFFDPOFEKJDFLM
		{
			internal uint Version;

			internal uint Size;

			internal byte DeviceType;

			internal byte DeviceTypeModifier;

			internal byte RemovableMedia;

			internal byte CommandQueueing;

			internal uint VendorIdOffset;

			internal uint ProductIdOffset;

			internal uint ProductRevisionOffset;

			internal uint BCMJGMFMDBENDBLEHMGIPALNEIKOOLMAPMCF;

			internal int BusType;

			internal uint RawPropertiesLength;

			internal byte RawDeviceProperties;
		}
	}
}
