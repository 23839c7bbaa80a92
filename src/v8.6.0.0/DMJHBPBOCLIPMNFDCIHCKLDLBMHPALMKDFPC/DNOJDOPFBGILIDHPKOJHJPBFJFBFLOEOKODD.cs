/*
 * Holds license status in static fields and exposes it through paired get and set methods, four
 * events and two LoadLicense overloads. The static constructor first calls Initialize, then seeds
 * every field with its default, including a start time taken when the type is initialised. License
 * bytes end up in the byte-array LoadLicense, whether they are passed in directly or read from a
 * file, and that method hands them to a helper object. Many public members forward to small
 * internal helpers that take object parameters and cast them back to their real types.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
namespace DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC
{
	internal partial class LicenseState
	{
		/// <summary>
		/// Handler signatures for the four events below; each event keeps its subscribers in a
		/// matching private static field declared at the end of the class.
		/// </summary>
		public delegate void LicenseHandler(byte[] license);

		public delegate bool ConfirmationHandler(string harwareID, string confirmationCode);

		public delegate string HardwareIdHandler();

		public delegate bool CodeHandler(string code);

		/// <summary>
		/// Restores the defaults the static constructor sets, except licenseOwner and startTime,
		/// which keep their current values. additionalInfo and licenseData get fresh empty
		/// instances, so references obtained earlier through GetAdditionalInfo or GetLicenseData
		/// still point at the old objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Reset()
		{
			LicenseState.isLicensed = false;
			LicenseState.isEvaluation = false;
			LicenseState.isExpired = false;
			LicenseState.hasDateLock = false;
			LicenseState.hasHardwareLock = false;
			LicenseState.hasUsageLock = false;
			LicenseState.usesLeft = 0;
			LicenseState.daysLeft = 0;
			// Same value the static constructor assigns to both hardwareId and licenseOwner.
			LicenseState.hardwareId = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(111106);
			LicenseState.maxInstances = 1;
			LicenseState.runtimeMinutes = 0;
			LicenseState.licenseVersion = 1;
			LicenseState.lockType = ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM.Trial_Days;
			LicenseState.additionalInfo = new SortedList();
			LicenseState.licenseData = new byte[0];
		}

		public static event LicenseState.HardwareIdHandler HardwareIdRequested
		{
			// Synchronized on a static accessor locks on the type, so concurrent add and remove
			// calls are serialised. Delegate.Combine with a null list returns the new handler, so
			// the first subscriber needs no special case.
			[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
			add
			{
				LicenseState.hardwareIdRequested = (LicenseState.HardwareIdHandler)LicenseState.CombineDelegates(LicenseState.hardwareIdRequested, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
			remove
			{
				LicenseState.hardwareIdRequested = (LicenseState.HardwareIdHandler)LicenseState.RemoveDelegate(LicenseState.hardwareIdRequested, value);
			}
		}

		/// <summary>
		/// Asks the helper class for a hardware ID on each call; this is separate from
		/// License_HardwareID, which only returns the stored field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetHardwareID()
		{
			return ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG.NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK.IECEOJDEIENHCDJCALMKFACAFHMODKNEGNDE();
		}

		public static event LicenseState.ConfirmationHandler ConfirmationRequested
		{
			[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
			add
			{
				LicenseState.confirmationRequested = (LicenseState.ConfirmationHandler)LicenseState.CombineDelegates(LicenseState.confirmationRequested, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
			remove
			{
				LicenseState.confirmationRequested = (LicenseState.ConfirmationHandler)LicenseState.RemoveDelegate(LicenseState.confirmationRequested, value);
			}
		}

		/// <summary>
		/// Passes both strings through CompareStrings, which casts them back to string before
		/// calling the helper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool AreEqual(string first, string second)
		{
			return LicenseState.CompareStrings(first, second);
		}

		public static event LicenseState.LicenseHandler LicenseReceived
		{
			[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
			add
			{
				LicenseState.licenseReceived = (LicenseState.LicenseHandler)LicenseState.CombineDelegates(LicenseState.licenseReceived, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
			remove
			{
				LicenseState.licenseReceived = (LicenseState.LicenseHandler)LicenseState.RemoveDelegate(LicenseState.licenseReceived, value);
			}
		}

		/// <summary>
		/// Forwards through CheckIsSet to the helper; the result comes entirely from that helper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsSet(string text)
		{
			return LicenseState.CheckIsSet(text);
		}

		/// <summary>
		/// A null or empty argument is replaced by a single zero byte, so the helper always gets at
		/// least one byte. For example, new byte[0] becomes { 0 }. A new helper instance is created
		/// on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadLicense(byte[] license)
		{
			byte[] array = (license != null && license.Length != 0) ? license : new byte[1];
			new ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG.NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK().MPBDIKIHDBOKLMICKJGOKPPHBHAOIBBNHEJP(array);
		}

		public static event LicenseState.CodeHandler CodeEntered
		{
			[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
			add
			{
				// The delegate += operator combines handlers the same way CombineDelegates does,
				// so adding behaves like the other events.
				LicenseState.codeEntered += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
			remove
			{
				LicenseState.codeEntered = (LicenseState.CodeHandler)LicenseState.RemoveDelegate(LicenseState.codeEntered, value);
			}
		}

		/// <summary>
		/// Opens the file read-only, sizes the buffer from the stream length, fills it with one
		/// ReadStream call and closes the stream. It then goes through LoadLicenseData to the
		/// byte-array overload. An empty file gives a zero-length buffer, which that overload turns
		/// into one zero byte. Exceptions from opening or reading the file reach the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadLicense(string path)
		{
			FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read);
			byte[] array = new byte[LicenseState.GetStreamLength(fileStream)];
			LicenseState.ReadStream(fileStream, array, 0, array.Length);
			fileStream.Close();
			LicenseState.LoadLicenseData(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool GetIsLicensed()
		{
			return LicenseState.isLicensed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetIsLicensed(bool value)
		{
			LicenseState.isLicensed = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetLicenseOwner()
		{
			return LicenseState.licenseOwner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetLicenseOwner(string value)
		{
			LicenseState.licenseOwner = value;
		}

		/// <summary>
		/// Stored hardware ID, set from the static constructor, Reset or this setter; GetHardwareID
		/// does not read or change it.
		/// </summary>
		public static string License_HardwareID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LicenseState.hardwareId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				LicenseState.hardwareId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool GetIsEvaluation()
		{
			return LicenseState.isEvaluation;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetIsEvaluation(bool value)
		{
			LicenseState.isEvaluation = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool GetIsExpired()
		{
			return LicenseState.isExpired;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetIsExpired(bool value)
		{
			LicenseState.isExpired = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool GetHasDateLock()
		{
			return LicenseState.hasDateLock;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetHasDateLock(bool value)
		{
			LicenseState.hasDateLock = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool GetHasHardwareLock()
		{
			return LicenseState.hasHardwareLock;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetHasHardwareLock(bool value)
		{
			LicenseState.hasHardwareLock = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool GetHasUsageLock()
		{
			return LicenseState.hasUsageLock;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetHasUsageLock(bool value)
		{
			LicenseState.hasUsageLock = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int GetUsesLeft()
		{
			return LicenseState.usesLeft;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetUsesLeft(int value)
		{
			LicenseState.usesLeft = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int GetDaysLeft()
		{
			return LicenseState.daysLeft;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetDaysLeft(int value)
		{
			LicenseState.daysLeft = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int GetLicenseVersion()
		{
			return LicenseState.licenseVersion;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetLicenseVersion(int value)
		{
			LicenseState.licenseVersion = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int GetMaxInstances()
		{
			return LicenseState.maxInstances;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetMaxInstances(int value)
		{
			LicenseState.maxInstances = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int GetRuntimeMinutes()
		{
			return LicenseState.runtimeMinutes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetRuntimeMinutes(int value)
		{
			LicenseState.runtimeMinutes = value;
		}

		/// <summary>
		/// Defaults to Trial_Days in both the static constructor and Reset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM GetLockType()
		{
			return LicenseState.lockType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetLockType(ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM value)
		{
			LicenseState.lockType = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] GetLicenseData()
		{
			return LicenseState.licenseData;
		}

		/// <summary>
		/// Stores the array reference as given, so later changes the caller makes to that array are
		/// visible through GetLicenseData.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetLicenseData(byte[] value)
		{
			LicenseState.licenseData = value;
		}

		/// <summary>
		/// Set once to DateTime.Now at type initialisation; Reset leaves it alone, so only
		/// SetStartTime changes it afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DateTime GetStartTime()
		{
			return LicenseState.startTime;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetStartTime(DateTime value)
		{
			LicenseState.startTime = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SortedList GetAdditionalInfo()
		{
			return LicenseState.additionalInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetAdditionalInfo(SortedList value)
		{
			LicenseState.additionalInfo = value;
		}

		/// <summary>
		/// Reorders the flags before evaluating them: GetState(a, b, c, d) calls EvaluateState(b,
		/// d, a, c). For example, GetState(true, false, false, false) passes (false, false, true,
		/// false). The object result is cast to string, so a non-string result would throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetState(bool first, bool second, bool third, bool fourth)
		{
			return (string)LicenseState.EvaluateState(second, fourth, first, third);
		}

		/// <summary>
		/// Private, so instances can only be created from inside this class; it repeats the
		/// Initialize call the static constructor makes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private LicenseState()
		{
			LicenseState.Initialize();
			drh(this);
		}

		/// <summary>
		/// Runs Initialize before any field is assigned, then sets the same defaults as Reset, plus
		/// licenseOwner and startTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static LicenseState()
		{
			LicenseState.Initialize();
			LicenseState.isLicensed = false;
			LicenseState.isEvaluation = false;
			LicenseState.isExpired = false;
			LicenseState.hasDateLock = false;
			LicenseState.hasHardwareLock = false;
			LicenseState.hasUsageLock = false;
			LicenseState.usesLeft = 0;
			LicenseState.daysLeft = 0;
			LicenseState.licenseOwner = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(111106);
			LicenseState.hardwareId = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(111106);
			LicenseState.maxInstances = 1;
			LicenseState.runtimeMinutes = 0;
			LicenseState.licenseVersion = 1;
			LicenseState.lockType = ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM.Trial_Days;
			LicenseState.startTime = DateTime.Now;
			LicenseState.additionalInfo = new SortedList();
			LicenseState.licenseData = new byte[0];
		}

		/// <summary>
		/// Constant results that read and change no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnTrue()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnFalse()
		{
			return false;
		}

		/// <summary>
		/// Delegate.Combine returns the non-null argument when the other is null, and the caller
		/// casts the result back to the event's delegate type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CombineDelegates(object first, object second)
		{
			return Delegate.Combine((Delegate)first, (Delegate)second);
		}

		/// <summary>
		/// Delegate.Remove returns null once the last handler is removed, and returns the source
		/// unchanged if the value is not in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object RemoveDelegate(object source, object value)
		{
			return Delegate.Remove((Delegate)source, (Delegate)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CompareStrings(object first, object second)
		{
			return ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG.NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK.HHHLJLHLDKCIHOPAOKLAIPPAEHMMFIHBMHFA((string)first, (string)second);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CheckIsSet(object text)
		{
			return ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG.NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK.LFMLPDAFBDHHJPGDOAFDDEKILPAMCHPMFJJC((string)text);
		}

		/// <summary>
		/// Returns the length as a long; LoadLicense(string) uses it directly as the buffer size.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetStreamLength(object stream)
		{
			return ((Stream)stream).Length;
		}

		/// <summary>
		/// Returns the byte count Stream.Read reports for this single call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ReadStream(object stream, object buffer, int offset, int count)
		{
			return ((Stream)stream).Read((byte[])buffer, offset, count);
		}

		/// <summary>
		/// The cast throws InvalidCastException for a non-byte[] object; null passes the cast and
		/// is then replaced with one zero byte.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void LoadLicenseData(object data)
		{
			LicenseState.LoadLicense((byte[])data);
		}

		/// <summary>
		/// Passes the flags to the helper in the order it receives them; any reordering is done by
		/// GetState.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object EvaluateState(bool first, bool second, bool third, bool fourth)
		{
			return HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD.IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN.ECKDDLCCIGLCGFEGCMBKPNMJJAJOBGHFEEGE(first, second, third, fourth);
		}

		/// <summary>
		/// Called from both the static and the instance constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize()
		{
			ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
		}

		/// <summary>
		/// Static state read and written by the get and set pairs above; defaults come from the
		/// static constructor and Reset.
		/// </summary>
		private static bool isLicensed;

		private static bool isEvaluation;

		private static bool isExpired;

		private static bool hasDateLock;

		private static bool hasHardwareLock;

		private static bool hasUsageLock;

		/// <summary>
		/// usesLeft and daysLeft start at 0.
		/// </summary>
		private static int usesLeft;

		private static int daysLeft;

		private static string licenseOwner;

		private static string hardwareId;

		/// <summary>
		/// maxInstances and licenseVersion both default to 1, and runtimeMinutes to 0.
		/// </summary>
		private static int maxInstances;

		private static int runtimeMinutes;

		private static int licenseVersion;

		private static ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM lockType;

		private static DateTime startTime;

		/// <summary>
		/// Never null after initialisation unless SetAdditionalInfo stores null.
		/// </summary>
		private static SortedList additionalInfo;

		private static byte[] licenseData;

		/// <summary>
		/// Subscriber lists for the four events; each is null until a handler is added and again
		/// after the last one is removed.
		/// </summary>
		private static LicenseState.HardwareIdHandler hardwareIdRequested;

		private static LicenseState.ConfirmationHandler confirmationRequested;

		private static LicenseState.LicenseHandler licenseReceived;

		private static LicenseState.CodeHandler codeEntered;
	}
}
