/*
 * Builds and caches an identifier string, then supplies thin wrappers over string, list, encoding,
 * drawing and WMI management calls. A source string comes from a four-flag call and is turned into
 * bytes, then a separate routine runs, then the source string is hashed. The hash bytes and then
 * the data bytes are each formatted as text and appended, the first 20 characters are kept, and
 * they are regrouped into five 4-character blocks with a separator string between them. The static
 * constructor sets the cache to empty, so the first call builds the value and later calls return
 * it while it is non-empty. The second nested class derives from RSA and stores a size computed by
 * its constructors.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Management;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD 
{
	internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN 
	{
		internal partial class IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK 
		{
			/// <summary>
			/// Returns the cached identifier when one exists; otherwise builds it, stores it and
			/// returns it. On any exception it stores and returns a fixed fallback string instead.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static string INDFMOGLAFLMDIKAJPACBLNNFCMCGEOGDBOH()
			{
				// An empty cache means nothing has been built yet. The static constructor runs
				// before this first access, so the field is an empty string here rather than null.
				if (IMGBCNHDKKMBDHFCNJOPAIGHENHGGIOHOHFG.Length > 0)
				{
					return IMGBCNHDKKMBDHFCNJOPAIGHENHGGIOHOHFG;
				}
				try
				{
					// Gets the source text from the four-flag overload, which passes true, true,
					// true, false through unchanged.
					var requestContent = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(true, true, true, false);
					// The same source text converted to bytes; these are appended after the hash
					// bytes below.
					byte[] dataBytes = (byte[])AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL((object)requestContent);
					// Runs between the byte conversion and the hash; its result, if any, is not
					// used here.
					AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
					// The hash is computed from the original source text, so it must be taken
					// before the variable is reused on the next line.
					byte[] hashBytes = (byte[])dff(requestContent);
					// From here the variable is reused as the output accumulator, so it has to
					// start empty.
					requestContent = "";

					// Hash bytes come first. Because only the leading 20 characters are kept
					// later, the data bytes change the result only when the formatted hash text is
					// shorter than 20 characters.
					for (int i = 0; i < hashBytes.Length; i++)
					{
						// Every byte is formatted with the same format string and appended through
						// the two-argument overload, which is string.Concat.
						requestContent = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(requestContent, hashBytes[i].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
					}

					// Data bytes are appended after the hash text, using the same formatting as
					// the hash bytes.
					for (int k = 0; k < dataBytes.Length; k++)
					{
						requestContent = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(requestContent, dataBytes[k].ToString(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106564)));
					}

					// Keeps the first 20 characters. If the combined text is shorter than that,
					// Substring throws and the catch block stores the fallback.
					requestContent = (string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(requestContent, 0, 20);

					// Nine slots hold five 4-character blocks at even indexes and the same
					// separator at indexes 1, 3, 5 and 7. The block offsets 0, 4, 8, 12 and 16
					// together cover characters 0 through 19 exactly once.
					string[] data = new string[9];
					data[0] = requestContent.Substring(0, 4);
					data[1] = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430);
					data[2] = ((string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(requestContent, 4, 4));
					data[3] = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430);
					data[4] = ((string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(requestContent, 8, 4));
					data[5] = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430);
					data[6] = ((string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(requestContent, 12, 4));
					data[7] = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(65430);
					data[8] = ((string)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(requestContent, 16, 4));

					// Joins the nine slots in order into the final value: the 20 kept characters
					// with four separators between the blocks.
					requestContent = (string)dfe(data);
					// The cache is written only after every step has succeeded, so a failure
					// part-way never leaves a partial value behind.
					IMGBCNHDKKMBDHFCNJOPAIGHENHGGIOHOHFG = requestContent;
				}
				catch
				{
					// Any exception from any step lands here. The fallback is cached, so later
					// calls return it without retrying as long as it is non-empty.
					IMGBCNHDKKMBDHFCNJOPAIGHENHGGIOHOHFG = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(107300);
				}
				return IMGBCNHDKKMBDHFCNJOPAIGHENHGGIOHOHFG;
			}

			/// <summary>
			/// Static constructor. It runs before any member of this class is first used, calls dfs
			/// first, then resets the cache to empty so the first call builds the identifier. It
			/// also sets three flags to true, two to false, two strings to empty and two fresh
			/// lists.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static IEDHMJHPGHGJIOJBHKLOKOIGPBEONEOALACK()
			{
				dfs();
				IMGBCNHDKKMBDHFCNJOPAIGHENHGGIOHOHFG = "";
				DMBDKFCGCODHHMHPEAMKPJNBLCNDNCJHMFML = true;
				ANIKFCDFOCGIHAFOOFBEGDKDBIMOOMNDBJCM = true;
				PGBPOJIMODLBLAENDMFEHJDMOIMKHEEPIPJG = true;
				EHPNCECBPLMAAKPHAJGOGONOCIBMABIOHGII = false;
				HBCKLJFLENNEGKHMHBIGFEKBHGIDAFENFEEF = "";
				KJGJEANEJKIIPGBBNMPHNKLBMPBOAHEOAPJG = "";
				CNMBIBFCOILLNGBCCJHGNOLIPHBJGJMGCKFC = new ArrayList();
				HDPPNHMJBFMNKELNDEKHKDFCHOCAPIIAIMDJ = new ArrayList();
				MMDOJKPACILMLAKLDJACOPDNJFKKFBMKNLPE = false;
			}

			/// <summary>
			/// Forwards the four flags unchanged and returns the result as object.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(bool a, bool b, bool e, bool i)
			{
				return NGPKBGLMOPFAKMDOECPPPCBCHIGDFCPMMBDJ(a, b, e, i);
			}

			/// <summary>
			/// The argument must be a string, or the cast throws InvalidCastException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object a)
			{
				return MIEKPONOLKGLJMMONIADFPELAGFIICOEPMPO((string)a);
			}

			/// <summary>
			/// Calls the routine that runs between the byte conversion and the hash step.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
			{
				DNHGELDHDEEAIFBBLLAIAPMGMHOIJMHNMFEJ.KPGIBFJCAOPHCNHGBLCMGDJJCDJIFLKFDKDL();
			}

			/// <summary>
			/// string.Concat treats a null argument as empty, so a null accumulator still
			/// concatenates.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object a, object b)
			{
				return string.Concat((string)a, (string)b);
			}

			/// <summary>
			/// Substring throws ArgumentOutOfRangeException when start plus length passes the end
			/// of the string; the caller's catch turns that into the fallback.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object a, int b, int e)
			{
				return ((string)a).Substring(b, e);
			}

			/// <summary>
			/// Joins every element of the string array in order, with no separator added.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfe(object a)
			{
				return string.Concat((string[])a);
			}

			/// <summary>
			/// Constant true, independent of any state.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM()
			{
				return true;
			}

			/// <summary>
			/// Constant false, independent of any state.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL()
			{
				return false;
			}

			/// <summary>
			/// Forwards the four flags unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dez(bool a, bool b, bool e, bool i)
			{
				return FLKOMEFLLKAFEJAIMELICPBAKEDNAKEDBCGG(a, b, e, i);
			}

			/// <summary>
			/// Passes the text to the hash routine; the caller casts the result to byte[].
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dff(object a)
			{
				return DNHGELDHDEEAIFBBLLAIAPMGMHOIJMHNMFEJ.BMIJGKIDKOBJBAFBGKLKEEGHDFENGMGJNJAI((string)a);
			}

			/// <summary>
			/// Forwards the four flags unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfa(bool a, bool b, bool e, bool i)
			{
				return EOEFDOLOFIOEEIFANEPHFDDABOAGOEKEJDOM(a, b, e, i);
			}

			/// <summary>
			/// Forwards the four flags unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfb(bool a, bool b, bool e, bool i)
			{
				return DGFBOCDMHAOHHDEFNCGIPIBAMLDDPLPDCGLM(a, b, e, i);
			}

			/// <summary>
			/// Forwards the four flags unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfc(bool a, bool b, bool e, bool i)
			{
				return NIMAKJILIPIALLOLMBOIAJANEHJOKAAKIMLK(a, b, e, i);
			}

			/// <summary>
			/// Forwards the four flags unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfd(bool a, bool b, bool e, bool i)
			{
				return ECKDDLCCIGLCGFEGCMBKPNMJJAJOBGHFEEGE(a, b, e, i);
			}

			/// <summary>
			/// The static constructor calls this before setting any field.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void dfs()
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			}

			/// <summary>
			/// Three-way concatenation, with null parts treated as empty.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object a, object b, object e)
			{
				return string.Concat((string)a, (string)b, (string)e);
			}

			/// <summary>
			/// Parses decimal text: "255" gives 255, while "256" throws OverflowException and
			/// non-numeric text throws FormatException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static byte dfh(object a)
			{
				return System.Convert.ToByte((string)a);
			}

			/// <summary>
			/// Alpha is fixed at 255. Each component must be in 0 to 255, or ArgumentException is
			/// thrown.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static Color AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(int a, int b, int e)
			{
				return Color.FromArgb(a, b, e);
			}

			/// <summary>
			/// Draws the icon with its top-left corner at the two coordinates.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object a, object b, int e, int i)
			{
				((Graphics)a).DrawIcon((Icon)b, e, i);
			}

			/// <summary>
			/// Upper-cases using the current culture, so the result can differ between cultures.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfi(object a)
			{
				return ((string)a).ToUpper();
			}

			/// <summary>
			/// Replaces every occurrence of the second string with the third.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dgg(object a, object b, object e)
			{
				return ((string)a).Replace((string)b, (string)e);
			}

			/// <summary>
			/// Removes leading and trailing white space only.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfj(object a)
			{
				return ((string)a).Trim();
			}

			/// <summary>
			/// Length in UTF-16 code units, not in user-visible characters.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static int dfk(object a)
			{
				return ((string)a).Length;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void dft()
			{
				PHMCOFECPMBJLBHEHLNGGMAMMLDKMKCNLKKO();
			}

			/// <summary>
			/// ArrayList.Contains compares items with Equals, so strings match by value.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool dga(object a, object b)
			{
				return ((ArrayList)a).Contains(b);
			}

			/// <summary>
			/// UTF-16 little-endian; GetBytes on it yields two bytes per BMP character.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfu()
			{
				return System.Text.Encoding.Unicode;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfv()
			{
				return APGKMOFJIFCBBJJBEEKEAHMOCDAHIEFGCBEM();
			}

			/// <summary>
			/// The first argument must be an Encoding, such as the one dfu returns.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dgb(object a, object b)
			{
				return ((System.Text.Encoding)a).GetBytes((string)b);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfl(object a)
			{
				return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.MLPJIMHAIPOLFCFKAALODKCNBNPBHHMELFJG((byte[])a);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfw()
			{
				return IHEAJBMFFBEJAEPIFCCFNCGCGLKHNLGNGDHC();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfx()
			{
				return NBDIFFKJONODBKFJFGHCNELACMFKGCJLBKLJ.HJPDHFACGFJMCIANCOECAGIKMMJAAMEEHKFC();
			}

			/// <summary>
			/// String inequality by value, ordinal and case-sensitive.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool dgc(object a, object b)
			{
				return (string)a != (string)b;
			}

			/// <summary>
			/// Returns the index at which the item was added.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static int dgd(object a, object b)
			{
				return ((ArrayList)a).Add(b);
			}

			/// <summary>
			/// Enumerates instances of the WMI class: GetInstances, then GetEnumerator, then
			/// MoveNext before each Current, indexing properties by name, and Dispose when done.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfm(object a)
			{
				return ((ManagementClass)a).GetInstances();
			}

			/// <summary>
			/// The enumerator must be advanced with dfp before dfo reads Current.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfn(object a)
			{
				return ((ManagementObjectCollection)a).GetEnumerator();
			}

			/// <summary>
			/// Reading Current is valid only after MoveNext has returned true.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfo(object a)
			{
				return ((ManagementObjectCollection.ManagementObjectEnumerator)a).Current;
			}

			/// <summary>
			/// Indexes a property by name on the management object.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dge(object a, object b)
			{
				return ((ManagementBaseObject)a)[(string)b];
			}

			/// <summary>
			/// Returns false once the collection is exhausted, which ends the enumeration loop.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool dfp(object a)
			{
				return ((ManagementObjectCollection.ManagementObjectEnumerator)a).MoveNext();
			}

			/// <summary>
			/// Releases the enumerator or collection once enumeration is finished.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void dfq(object a)
			{
				((System.IDisposable)a).Dispose();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfy()
			{
				return OJEFGEBHJLDMBFIMPFIEJGHJPHELLHFAJNID();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfz()
			{
				return NKCJKCOLBEGPCOOKDCFPFDIGOLNCFDIEJLNP();
			}

			/// <summary>
			/// Runs the searcher's query and returns the resulting collection.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object dfr(object a)
			{
				return ((ManagementObjectSearcher)a).Get();
			}

			/// <summary>
			/// String equality by value, ordinal and case-sensitive.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool dgf(object a, object b)
			{
				return (string)a == (string)b;
			}

			/// <summary>
			/// Throws IndexOutOfRangeException when the index is outside the string.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static char AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object a, int b)
			{
				return ((string)a)[b];
			}

			/// <summary>
			/// Throws OverflowException for values outside 0 to 65535.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static char AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(int a)
			{
				return System.Convert.ToChar(a);
			}
		}

		internal partial class GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL : System.Security.Cryptography.RSA
		{

			private static byte[] ECGKMCCDJIFJBGCBAHPJBKPHKPLFBEABPFJD;

			/// <summary>
			/// Size in bytes: the default constructor sets 128, and the sized constructor divides
			/// the bit count by 8, so 1024 gives 128 while 1020 truncates to 127.
			/// </summary>
			private int CMANEFEOIEADEANNNADCKGFGLPADNHDLILJI;

			private ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH KOAHDFEFPNHECHJNJCMBPPBHIGBAONIHAOEJ;

			private ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH CEGCBEHMCNIKMGADJBCDPIFNGOOCFCICPCJI;

			private ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH HKEBNFFGACFHLOFJJDFICMDCKEMJFCDGIBBG;

			private ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH EKEALOKIJAOALANAAIPHPENHNBAMLMIJIJAF;

			private ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH FHPIEDHBKNMPGDEMELLEGAACNCIDGGHGAMMP;

			private ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH EIAPKJKMIALKFPAGHPHBNOFJFNBOHOJDEELF;

			private ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH JKPFEHKADGCDLDMKAMAIGLKHNMPIIAOGGIHJ;

			private ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH LGBBEAIOLNANPKKALLEKMCFDDPOBPJJMEGEB;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL()
			{
				// Makes two setup calls before fixing the size at 128.
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
				CMANEFEOIEADEANNNADCKGFGLPADNHDLILJI = 128;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL(int keySize)
			{
				// Uses the same routine that dfs calls, then passes this to the one-argument
				// overload, as the default constructor does.
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
				CMANEFEOIEADEANNNADCKGFGLPADNHDLILJI = keySize / 8;
			}
		}
	}
}
