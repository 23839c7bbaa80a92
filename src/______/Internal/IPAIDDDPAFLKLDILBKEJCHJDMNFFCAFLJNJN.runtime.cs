using System;
using System.Collections;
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

			// The ids of the flags, one per way of making them (the licence holds the one it was made for):
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string DMDBBEHMFJOGMIEMKDNJBACBABDPMOMPCMCA(bool a, bool b, bool e, bool i)
			{
				try
				{
					return FormatId((string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(a, b, e, i));
				}
				catch
				{
					return string.Empty;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string DKPPPLCMNLNAGBBDFCCJPAFFMJIACGNELDPI(bool a, bool b, bool e, bool i)
			{
				try
				{
					return FormatId((string)dez(a, b, e, i));
				}
				catch
				{
					return string.Empty;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string GHBFCOEHCMJPKEHOKAFFMCJANOLGHIOEFBGG(bool a, bool b, bool e, bool i)
			{
				try
				{
					return FormatId((string)dfa(a, b, e, i));
				}
				catch
				{
					return string.Empty;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string IMICFBBGAOMEGNEPGKICCNLLEHFNFCMIBEKO(bool a, bool b, bool e, bool i)
			{
				try
				{
					return (string)dfb(a, b, e, i) ?? string.Empty;
				}
				catch
				{
					return string.Empty;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static string NFIGPKEGFPOMAPHFHKEJOBCKEBAPFBJEPPNB(bool a, bool b, bool e, bool i)
			{
				try
				{
					return (string)dfc(a, b, e, i);
				}
				catch
				{
					return string.Empty;
				}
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

			// Whether a keyed id (as NIMAKJIL… makes) is this machine's for the flags: its check group is right, each
			// component that the flags name is the key of this machine's processor, of one of its network adapters,
			// of its computer, of one of its disks (one with a serial), and each other component is NoComponent. An
			// id that names no component binds to nothing, so it is not this machine's.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool BEIPDFECGJGHOOJPMPNKNKPLLNGMFMJOFIMM(string id, bool a, bool b, bool e, bool i)
			{
				try
				{
					if (id == null || !(a || b || e || i))
					{
						return false;
					}
					dft();
					string separator = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430);
					string[] parts = id.Trim().Split(new string[] { separator }, StringSplitOptions.None);
					if (parts.Length != 5)
					{
						return false;
					}
					string text = "";
					for (int k = 0; k < 4; k++)
					{
						text = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, parts[k], separator);
					}
					if (!dgf(parts[4], CheckGroup(text)))
					{
						return false;
					}
					string emptyKey = Key("");
					return (a ? dgf(parts[0], HBCKLJFLENNEGKHMHBIGFEKBHGIDAFENFEEF) : dgf(parts[0], NoComponent))
						&& (b ? dga(CNMBIBFCOILLNGBCCJHGNOLIPHBJGJMGCKFC, parts[1]) : dgf(parts[1], NoComponent))
						&& (e ? dgf(parts[2], KJGJEANEJKIIPGBBNMPHNKLBMPBOAHEOAPJG) : dgf(parts[2], NoComponent))
						&& (i ? dgc(parts[3], emptyKey) && dga(HDPPNHMJBFMNKELNDEKHKDFCHOCAPIIAIMDJ, parts[3]) : dgf(parts[3], NoComponent));
				}
				catch
				{
					return false;
				}
			}

			// The id of a hardware text as INDFMOGL… makes it: the hex of its CRC and of its hash, the first 20
			// digits in five groups of four.
			private static string FormatId(string text)
			{
				text = text ?? "";
				byte[] dataBytes = (byte[])AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)text);
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
				byte[] hashBytes = (byte[])dff(text);
				string format = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564);
				string digits = "";
				for (int k = 0; k < hashBytes.Length; k++)
				{
					digits = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(digits, hashBytes[k].ToString(format));
				}
				for (int k = 0; k < dataBytes.Length; k++)
				{
					digits = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(digits, dataBytes[k].ToString(format));
				}
				string separator = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430);
				string[] groups = new string[9];
				for (int k = 0; k < 5; k++)
				{
					groups[2 * k] = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(digits, 4 * k, 4);
					if (k < 4)
					{
						groups[2 * k + 1] = separator;
					}
				}
				return (string)dfe(groups);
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
