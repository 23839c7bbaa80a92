/*
 * Derives a class from LicenseProvider whose static members are thin wrappers: they cast object
 * arguments to concrete types and call SortedList, Hashtable enumeration, string, Path and Process
 * APIs, or pass a value unchanged to a member of another type. A nested class implements a
 * xorshift generator over four 32-bit state words, seeded by its constructors, that yields uint,
 * non-negative int, bounded int and double values. Each draw derives t from the oldest word,
 * shifts the words down one place, then mixes t into the newest word. Several steps run only when
 * bool helper calls on the nested class return a given value, so those results decide which words
 * move in a call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;

namespace ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG
{
	internal partial class NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK : LicenseProvider
	{
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dnw ()
		{
			return DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.NNKGCNFLEMIHPPIEPBAPEKGDGPBNEKGJJGKF () ;
		}

		/// <summary>
		/// Empties the SortedList; a non-SortedList argument fails the cast with
		/// InvalidCastException.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dpp ( object list )
		{
			((SortedList)list).Clear () ;
		}

		/// <summary>
		/// Starts a walk over a Hashtable: call dpt before each dpr or dps read, because a new
		/// enumerator is positioned before the first entry and reading Key or Value there throws
		/// InvalidOperationException.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dpq ( object table )
		{
			return ((Hashtable)table).GetEnumerator () ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dpr ( object enumerator )
		{
			return ((IDictionaryEnumerator)enumerator).Key ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dps ( object enumerator )
		{
			return ((IDictionaryEnumerator)enumerator).Value ;
		}

		/// <summary>
		/// SortedList.Add throws ArgumentException when the key already exists and
		/// ArgumentNullException for a null key, so callers must pass distinct non-null keys.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dqs ( object list, object key, object value )
		{
			((SortedList)list).Add ( key, value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static bool dpt ( object enumerator )
		{
			return ((IEnumerator)enumerator).MoveNext () ;
		}

		/// <summary>
		/// This and the following forwarders up to dpu pass their argument unchanged to a member of
		/// the same static target; dpu first casts to byte[], so other types throw
		/// InvalidCastException.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dng ( bool value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.FENJLLHKBFGBNOGPGLFMDMIOEMJFCIMIGOML ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dqv ( int value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.AJPHBPOGDEBNFAANIMLBJKGPODPOILMAIEHA ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void HKOBHNOCEFNCMOOCEJIDOOGEAKLOCAIMDPOE ( DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.HFKNJJCACNJPEDDJGKGHKMCIGGLFCGPICBEI ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dqw ( int value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.AMFPEHLIAKCAIHEGKFGKONMLMPMMCADNAOMB ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dnh ( bool value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.HEKFKOLCKBLBPJFCDADGBBBODJGHBECHGGCM ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dni ( bool value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.JONBJCBIIOLDFIJIFAHAAHEIBDINCNDKGBPE ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dra ( DateTime value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.CHHCPGACPGKPLGLMAELFKOOAJKDCIJPCEGHG ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dnj ( bool value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.NNFFIBHJGGPAIKCIAEBKJIKGGPJIKOGIODKP ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dqx ( int value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.DNIDNCOOKBBOIOKGMAIBNMCHMJFLHFPIAINE ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dqy ( int value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.GOOBIFABFIOINFFEPBCPJPGOEEOCNAALFMOH ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dnk ( bool value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.DIEODLGBDOJNIIADNECINFCPIHMBNBLIGBMK ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dqz ( int value )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.FDJAGAHNDHJNODHOGDHDDIJPOPLHAMODHJLE ( value ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static void dpu ( object data )
		{
			DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC.DNOJDOPFBGILIDHPKOJHJPBFJFBFLOEOKODD.FHNAKKIKFDFBKCNIAKCODLIOLNKPLJDCKGCC ( (byte[])data ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dpv ( object text )
		{
			return ((string)text).Trim () ;
		}

		/// <summary>
		/// ToUpper uses the current culture, so the result can differ between machines with
		/// different culture settings.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dpw ( object text )
		{
			return ((string)text).ToUpper () ;
		}

		/// <summary>
		/// Returns -1 when value is not found; the match is culture-sensitive, and an empty value
		/// returns 0.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static int dqk ( object text, object value )
		{
			return ((string)text).IndexOf ( (string)value ) ;
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when startIndex is negative or past the end;
		/// startIndex equal to the length gives an empty string.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dqo ( object text, int startIndex )
		{
			return ((string)text).Substring ( startIndex ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object HKOBHNOCEFNCMOOCEJIDOOGEAKLOCAIMDPOE ( object text, int startIndex, int length )
		{
			return ((string)text).Substring ( startIndex, length ) ;
		}

		/// <summary>
		/// A relative path is resolved against the process's current directory.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dpx ( object path )
		{
			return Path.GetFullPath ( (string)path ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dpy ( object path )
		{
			return Path.GetFileName ( (string)path ) ;
		}

		/// <summary>
		/// Process.Start can return null when no new process is started, so callers must check the
		/// result before using it.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dpz ( object fileName )
		{
			return Process.Start ( (string)fileName ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static object dql ( object fileName, object arguments )
		{
			return Process.Start ( (string)fileName, (string)arguments ) ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static bool OCIIHHAAKIBCKMHELMHLLJMOKIHBBPDJGCAB ()
		{
			return true ;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		internal static bool EKABPGKJMDOAFLBFOJOHGMIDJONDLDPPHOGA ()
		{
			return false ;
		}

		internal sealed partial class ENEKPEEPJFFIKEJGMOGIJCNJNGAEALCPAGLK
		{
			
			/// <summary>
			/// _x to _w form the generator state, oldest to newest; each draw reads _x and rewrites
			/// _w.
			/// </summary>
			private uint _x ;
			
			private uint _y ;
			
			private uint _z ;
			
			private uint _w ;
			
			private uint _reserved ;
			
			private int _bitCount ;
			
			[MethodImpl (MethodImplOptions.NoInlining)]
			public ENEKPEEPJFFIKEJGMOGIJCNJNGAEALCPAGLK ()
			{
				HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL () ;
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL () ;
				if ( DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM () )
				{
					_bitCount = 32 ;
					AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL ( (object)this ) ;
				}
				// Seeds from drb() after the helper calls, so the state is set whichever branch
				// ran.
				DOODLJJPMBBPHMEAGGOKMCCMAOMHBBJJGNJF ( drb () ) ;
			}

			[MethodImpl (MethodImplOptions.NoInlining)]
			public ENEKPEEPJFFIKEJGMOGIJCNJNGAEALCPAGLK ( int seed )
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM () ;
				_bitCount = 32 ;
				HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL () ;
				if ( DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM () )
					AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL ( (object)this ) ;
				DOODLJJPMBBPHMEAGGOKMCCMAOMHBBJJGNJF ( seed ) ;
			}
			
			[MethodImpl (MethodImplOptions.NoInlining)]
			public void DOODLJJPMBBPHMEAGGOKMCCMAOMHBBJJGNJF ( int seed )
			{
				// When the helper returns true, _x and _y keep their old values; the loop then
				// resets _y, _z and _w while the helper keeps returning true.
				DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM () ;
				if ( ! HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL () )
				{
					_x = (uint)seed ;
					_y = 842502087u ;
				}
				_z = 3579807591u ;
				_w = 273326509u ;
				while ( HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL () )
				{
					_y = 842502087u ;
					_z = 3579807591u ;
					_w = 273326509u ;
				}
			}
			
			[MethodImpl (MethodImplOptions.NoInlining)]
			public uint CMEHOJLNPLCIOFMPLCMFKBKIHGIBAOOENLGA ()
			{
				uint t = 0 ;
				if ( ! HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL () )
				{
					// t must come from the old _x before the words shift, because the shift
					// overwrites _x with _y.
					t = _x ^ _x << 11 ;
					_x = _y ;
					_y = _z ;
				}
				_z = _w ;
				HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL () ;
				// The new _w both updates the state and is returned; if the branch is skipped, t
				// stays 0 and only _w's own bits mix in.
				return _w = _w ^ _w >> 19 ^ ( t ^ t >> 8 ) ;
			}
			
			[MethodImpl (MethodImplOptions.NoInlining)]
			public int BKPEFNNMNJBLOEPNPEDCMIKDDJMBMHJBCMAL ()
			{
				uint t = 0 ;
				if ( DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM () )
				{
					t = _x ^ _x << 11 ;
					_x = _y ;
				}
				_y = _z ;
				_z = _w ;
				// Masking with int.MaxValue clears the sign bit, so the result lies in 0 to
				// 2147483647.
				return int.MaxValue & (int)( _w = _w ^ _w >> 19 ^ ( t ^ t >> 8 ) ) ;
			}
			
			/// <summary>
			/// The masked word times 4.656612873077393e-10 (2^-31) lies in [0, 1), so the result
			/// lies in [0, maxValue); for example a masked value of 2^30 gives 0.5, and with
			/// maxValue 10 the result is 5. maxValue 0 always yields 0.
			/// </summary>
			[MethodImpl (MethodImplOptions.NoInlining)]
			public int MDBKHFCIEKHBOAIHGHNKPMGFJHCFDNMHICAM ( int maxValue )
			{
				if ( maxValue < 0 )
					throw new ArgumentOutOfRangeException ( HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM ( 118964 ), (object)maxValue, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM ( 118988 ) ) ;
				uint t = _x ^ _x << 11 ;
				_x = _y ;
				if ( DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM () )
					_y = _z ;
				_z = _w ;
				return (int)( 4.656612873077393e-10 * ( int.MaxValue & (int)( _w = _w ^ _w >> 19 ^ ( t ^ t >> 8 ) ) ) * maxValue ) ;
			}
			
			[MethodImpl (MethodImplOptions.NoInlining)]
			public int LFBKNKNMIMMAILHKIFKFAPPIMNPMDFPFEKIH ( int minValue, int maxValue )
			{
				uint t = 0 ;
				int range = 0 ;
				bool advance = true ;
				// If minValue > maxValue and the helper call does not throw, advance stays false
				// and range stays 0, so the method returns minValue; _w is still rewritten with t
				// equal to 0.
				if ( ! HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL () )
				{
					if ( minValue > maxValue )
					{
						HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL () ;
						if ( DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM () )
							throw new ArgumentOutOfRangeException ( HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM ( 118964 ), (object)maxValue, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM ( 119036 ) ) ;
						advance = false ;
					}
					else
					{
						t = _x ^ _x << 11 ;
					}
				}
				if ( advance )
				{
					_x = _y ;
					_y = _z ;
					_z = _w ;
					range = maxValue - minValue ;
				}
				// range goes negative only when maxValue - minValue overflows int. For example,
				// minValue int.MinValue and maxValue int.MaxValue wrap to -1.
				if ( range >= 0 )
					return minValue + (int)( 4.656612873077393e-10 * ( int.MaxValue & (int)( _w = _w ^ _w >> 19 ^ ( t ^ t >> 8 ) ) ) * range ) ;
				// For an overflowing span, the full uint _w times 2^-32 lies in [0, 1) and scales
				// the exact long difference. With int.MinValue and int.MaxValue that difference is
				// 4294967295, so the offset covers nearly the whole int range.
				return minValue + (int)( 2.3283064365386963e-10 * ( _w = _w ^ _w >> 19 ^ ( t ^ t >> 8 ) ) * ( (long)maxValue - (long)minValue ) ) ;
			}
			
			/// <summary>
			/// Returns a double in [0, 1). It uses the same masking and 2^-31 scale as the bounded
			/// int draw, so the largest result is 2147483647 / 2147483648.
			/// </summary>
			[MethodImpl (MethodImplOptions.NoInlining)]
			public double PCNGEGBHDIFHKJODDEHOFMGBODKDNDANNPLA ()
			{
				uint t = _x ^ _x << 11 ;
				DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM () ;
				if ( ! HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL () )
					_x = _y ;
				_y = _z ;
				_z = _w ;
				HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL () ;
				return 4.656612873077393e-10 * ( int.MaxValue & (int)( _w = _w ^ _w >> 19 ^ ( t ^ t >> 8 ) ) ) ;
			}
		}
	}
}
