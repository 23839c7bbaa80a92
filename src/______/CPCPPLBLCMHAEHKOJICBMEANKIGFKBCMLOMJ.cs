/*
 * Looks up a rank string for a URL. The public method parses the URL and picks candidate strings:
 * the host for one special path, otherwise host plus path. It tries prefixed or trimmed variants
 * in a fixed order until a lookup gives something other than the default string (3820). Each
 * lookup builds a request from fixed pieces, a checksum of the candidate and the candidate itself,
 * then sends it through Fetch. It takes the third colon-separated field of the reply. The checksum
 * comes from a block hash over the candidate's character codes, and most single operations go
 * through small object-typed wrappers.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Security.Cryptography;
using System.Management;
namespace ZENSAFEN
{
	public partial class CPCPPLBLCMHAEHKOJICBMEANKIGFKBCMLOMJ 
	
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string QueryRank(string a)
		{
			string request = (string)Concat4(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(99674), BuildChecksum(a), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(99836), a);
			string response = (string)Fetch(request);
			if (response == null)
			{
				return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3820);
			}
			response = (string)TrimText(response);
			// A result of <= 0 rejects both a reply with no colon (-1) and one that starts with a
			// colon (0).
			if (IndexOfChar(response, ':') <= 0)
			{
				return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3820);
			}
			string[] fields = (string[])SplitText(response, new char[]
			{
				':'
			});
			if (fields.Length != 3)
			{
				return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3820);
			}
			return fields[2].ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string JENGGDOMIEIFIMKIPNAFFEMPLEHIGBIDLGPN(string a)
		{
			string rank = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3820);
			// The whole lookup is skipped, returning string 99856, only when the resolved value
			// differs from string 27762 and the stored time plus ten minutes is already in the
			// past; either condition failing lets the lookup go ahead.
			if (NotEqual(ResolveValue(KKEKFAMDEFMPKPPOFEFEDGFAENNCHEJDLHFD.LCNIKFNEHDKLNKBFGKGNKMCGKOEDFKHAIMPP), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(27762))
				&& IsEarlier(GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC.PGJEAOPIEFNJGFNNIOFJHCHOIKKGPMFJIFCK.AddMinutes(10d), CurrentTime()))
			{
				return HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(99856);
			}
			// Null, empty or unparsable input returns the default without any network call.
			if (IsEmpty(a))
			{
				return rank;
			}
			Uri uri = (Uri)ParseUri(a);
			if (!UriNotEqual(uri, null))
			{
				return rank;
			}
			string host = (string)GetHost(uri);
			string path = (string)GetPathAndQuery(uri);
			// For the special path only the host is ranked. Each later branch tries a fixed
			// sequence of variants and stops at the first non-default answer.
			if (path == HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10594))
			{
				// Split always returns at least one element, so parts[0] is safe even for a host
				// without dots.
				string[] parts = (string[])SplitText(host, new char[]
				{
					'.'
				});
				// A first label equal to string 26578, or a host with exactly two labels, gets
				// four attempts: host as is; then string 55520 added in front (two labels) or
				// removed (otherwise); then each of those two with string 10576 in front.
				if (TextEquals(parts[0], HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(26578)) || parts.Length == 2)
				{
					rank = (string)RankOf(host);
					if (!TextEquals(rank, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3820)))
					{
						return rank;
					}
					rank = (string)RankOf(parts.Length == 2 ? Concat2(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55520), host) : ReplaceText(host, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55520), ""));
					if (!TextEquals(rank, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3820)))
					{
						return rank;
					}
					rank = (string)RankOf(Concat2(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576), host));
					if (!TextEquals(rank, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3820)))
					{
						return rank;
					}
					rank = (string)RankOf(Concat2(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576), parts.Length == 2 ? Concat2(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55520), host) : ReplaceText(host, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(55520), "")));
					// The fourth attempt's result is returned even if it is still the default.
					return rank;
				}
				// Other hosts get two attempts: the bare host, then string 10576 plus the host.
				rank = (string)RankOf(GetHost(uri));
				if (TextEquals(rank, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3820)))
				{
					rank = (string)RankOf(Concat2(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576), GetHost(uri)));
				}
				return rank;
			}
			// For any other path the host and path-with-query are joined directly, then retried
			// with string 10576 in front.
			rank = (string)RankOf(Concat2(uri.Host, path));
			if (!TextEquals(rank, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(3820)))
			{
				return rank;
			}
			rank = (string)RankOf(Concat3(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(10576), GetHost(uri), path));
			return rank;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string BuildChecksum(string a)
		{
			a = (string)Concat2(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(99880), a);
			int hash = HashCodes(CharCodes(a));
			string checksum = hash.ToString();
			checksum = (string)Concat2(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(160), checksum);
			return checksum;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int[] ToCharCodeArray(string a)
		{
			if (a == null)
			{
				return null;
			}
			if (TextEquals(a, string.Empty))
			{
				return null;
			}
			int[] codes = new int[TextLength(a)];
			for (int index = 0; index < TextLength(a); index++)
			{
				codes[index] = CharAt(a, index);
			}
			return codes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static long ZeroFillShift(long a, long b)
		{
			long signBit = 2147483648L;
			if ((signBit & a) == 0L)
			{
				return (int)a >> (int)b;
			}
			// With bit 31 set: shift once, clear bit 31, and put the old bit 31 into bit 30. This
			// leaves a non-negative int for the remaining b-1 shifts. Example: 0x80000000 >> 13
			// becomes 0x40000000 >> 12 = 262144. This path assumes b >= 1, and Mix only passes 3
			// to 15.
			a >>= 1;
			a &= ~signBit;
			a |= 1073741824L;
			a = (int)a >> (int)(b - 1L);
			return a;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int[] Mix(long a, long b, long e)
		{
			a -= b;
			a -= e;
			a ^= ShiftRight(e, 13L);
			b -= e;
			b -= a;
			b ^= a << 8;
			e -= a;
			e -= b;
			e ^= ShiftRight(b, 13L);
			a -= b;
			a -= e;
			a ^= ShiftRight(e, 12L);
			b -= e;
			b -= a;
			b ^= a << 16;
			e -= a;
			e -= b;
			e ^= ShiftRight(b, 5L);
			a -= b;
			a -= e;
			a ^= ShiftRight(e, 3L);
			b -= e;
			b -= a;
			b ^= a << 10;
			e -= a;
			e -= b;
			e ^= ShiftRight(b, 15L);
			int[] array = new int[3];
			array[0] = (int)a;
			array[1] = (int)b;
			array[2] = (int)e;
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int ComputeHash(int[] a)
		{
			int length = a.Length;
			long first = 2654435769L;
			long second = 2654435769L;
			long third = 3862272608L;
			int offset = 0;
			int remaining = length;
			int[] mixed;
			while (remaining >= 12)
			{
				// The shifted sum is int arithmetic that may wrap negative. Adding it to the long
				// sign-extends it, which leaves the low 32 bits correct.
				first += a[offset] + (a[offset + 1] << 8) + (a[offset + 2] << 16) + (a[offset + 3] << 24);
				second += a[offset + 4] + (a[offset + 5] << 8) + (a[offset + 6] << 16) + (a[offset + 7] << 24);
				third += a[offset + 8] + (a[offset + 9] << 8) + (a[offset + 10] << 16) + (a[offset + 11] << 24);
				mixed = (int[])MixValues(first, second, third);
				first = mixed[0];
				second = mixed[1];
				third = mixed[2];
				offset += 12;
				remaining -= 12;
			}
			// The total length goes into the low byte of the third word, which is why leftover
			// codes 8 to 10 start at shift 8. Example: 14 codes give one full block, third += 14,
			// and codes 12 and 13 are added to the first word at shifts 0 and 8.
			third += length;
			if (remaining >= 11)
			{
				third += a[offset + 10] << 24;
			}
			if (remaining >= 10)
			{
				third += a[offset + 9] << 16;
			}
			if (remaining >= 9)
			{
				third += a[offset + 8] << 8;
			}
			if (remaining >= 8)
			{
				second += a[offset + 7] << 24;
			}
			if (remaining >= 7)
			{
				second += a[offset + 6] << 16;
			}
			if (remaining >= 6)
			{
				second += a[offset + 5] << 8;
			}
			if (remaining >= 5)
			{
				second += a[offset + 4];
			}
			if (remaining >= 4)
			{
				first += a[offset + 3] << 24;
			}
			if (remaining >= 3)
			{
				first += a[offset + 2] << 16;
			}
			if (remaining >= 2)
			{
				first += a[offset + 1] << 8;
			}
			if (remaining >= 1)
			{
				first += a[offset];
			}
			mixed = (int[])MixValues(first, second, third);
			// Only the third mixed word is the hash; the other two are discarded.
			return mixed[2];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CPCPPLBLCMHAEHKOJICBMEANKIGFKBCMLOMJ()
		{
			ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			cia(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Concat4(object a, object b, object e, object i)
		{
			return string.Concat((string)a, (string)b, (string)e, (string)i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Fetch(object a)
		{
			// Whatever this returns is cast to string, and QueryRank treats a null result as no
			// rank.
			return EOPDOHONKICLNPIBACNCAGFIMDAMHGEKKJMF.PNILFKFDJLFBEEFHDINKIJFNPJANMIBLACLI((string)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object TrimText(object a)
		{
			return ((string)a).Trim();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int IndexOfChar(object a, char b)
		{
			return ((string)a).IndexOf(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object SplitText(object a, object b)
		{
			return ((string)a).Split((char[])b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ResolveValue(object a)
		{
			return SELVITIX.BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA.EGBHJJHBFHENCLBIGDJCPKDLLJEGAEONEOHE((string)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool NotEqual(object a, object b)
		{
			return (string)a != (string)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DateTime CurrentTime()
		{
			return DateTime.Now;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsEarlier(DateTime a, DateTime b)
		{
			return a < b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsEmpty(object a)
		{
			return string.IsNullOrEmpty((string)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ParseUri(object a)
		{
			return EOPDOHONKICLNPIBACNCAGFIMDAMHGEKKJMF.DNFNOIJHDALICKCGPICFDKHEJHALKMGPGCID((string)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool UriNotEqual(object a, object b)
		{
			// Uses Uri's overloaded inequality, which also handles null operands, so ParseUri
			// returning null is detected.
			return (Uri)a != (Uri)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetHost(object a)
		{
			return ((Uri)a).Host;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetPathAndQuery(object a)
		{
			return ((Uri)a).PathAndQuery;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool TextEquals(object a, object b)
		{
			// String equality here is ordinal and case-sensitive, so rank and label comparisons
			// must match exactly.
			return (string)a == (string)b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object RankOf(object a)
		{
			return QueryRank((string)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ReplaceText(object a, object b, object e)
		{
			return ((string)a).Replace((string)b, (string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Concat2(object a, object b)
		{
			return string.Concat((string)a, (string)b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Concat3(object a, object b, object e)
		{
			return string.Concat((string)a, (string)b, (string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CharCodes(object a)
		{
			return ToCharCodeArray((string)a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int HashCodes(object a)
		{
			return ComputeHash((int[])a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int TextLength(object a)
		{
			// Called on every loop pass in ToCharCodeArray, which reads the length again each
			// time.
			return ((string)a).Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static char CharAt(object a, int b)
		{
			return ((string)a)[b];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ShiftRight(long a, long b)
		{
			// Called by Mix as the unsigned right shift.
			return ZeroFillShift(a, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object MixValues(long a, long b, long e)
		{
			return Mix(a, b, e);
		}
	}
}
