/*
 * Ties components to the .NET licensing model and adds two helpers. A
 * LicenseProviderAttribute-marked class validates itself through LicenseManager.Validate, and a
 * License subclass keeps the key it was given. A third class starts a static timer whose callback
 * disposes that timer and then runs a guarded call. A sealed class keeps four 32-bit words of
 * xorshift128 state and uses them both to fill byte buffers and to hand out single bits, so the
 * two methods share one sequence.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;

namespace ALECAMEKKEEIIBOPMNLGKMDBAMBOPFFJIFLG
{
	internal partial class NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK : LicenseProvider
	{
		[LicenseProvider(typeof(NPFOHFOKONIOAMNFGFJIIBCMJBANLEOMAHAK))]
		internal partial class AOJEGHBGMPLEODLPLAODCGNKKNLIIFOBAEKJ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void ValidateLicensedType()
			{
				// The innermost call turns the integer token into a RuntimeTypeHandle and the
				// middle call turns that into a Type. LicenseManager.Validate then throws a
				// LicenseException if no valid license can be granted for that type.
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(33556081)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public AOJEGHBGMPLEODLPLAODCGNKKNLIIFOBAEKJ()
			{
				// This static helper runs before anything else in the constructor. The License and
				// timer classes follow the same order.
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static RuntimeTypeHandle AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(int token) => JNJJEMHNLAMAPFNHCOJFMCCGIKIBKGGPBAMN.PDGFOBNFNIOJBGBDCDEBMABBGEBPPBPGGDBG.PAAOPGJIDFBPOHGOMDDIPEEIIGFKNCCLKOIP(token);

			/// <summary>
			/// Type.GetTypeFromHandle is the standard way to get a Type from a handle. It gives no
			/// check beyond what the handle already refers to.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static Type AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(RuntimeTypeHandle handle) => Type.GetTypeFromHandle(handle);

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(Type type)
			{
				// When validation succeeds it simply returns, so callers only see a result when
				// validation fails.
				LicenseManager.Validate(type);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM() => true;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL() => false;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			}
		}

		private partial class KBIPENLOCNOMAHGDBBMFFGLONKEFKNMOPLBB : License
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public KBIPENLOCNOMAHGDBBMFFGLONKEFKNMOPLBB(object instance, string licenseKey)
			{
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
				_instance = instance;
				_licenseKey = licenseKey;
			}

			public override string LicenseKey
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _licenseKey;
				}
			}

			/// <summary>
			/// Nothing is held that needs releasing, but License declares Dispose abstract, so an
			/// override is still needed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void Dispose()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM() => true;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL() => false;

			private object _instance;

			private string _licenseKey;
		}

		private partial class HBOIMJCMIKCMPODHPDENEFACGIHKEIFBKDHI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public HBOIMJCMIKCMPODHPDENEFACGIHKEIFBKDHI()
			{
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL();
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(this);
				// The first callback fires after 90,000 ms (90 s) and then every 30,000 ms.
				// Because the field is static, each new instance replaces the timer any earlier
				// instance stored there.
				DDIHKBKLEJMFKNMNHNLOFMAKIBFJDPDHOPAL = new Timer(new TimerCallback(FLIMHEPKDLMNHOCCIEDACOLFNKMEBGDIHPFM), null, 90000, 30000);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void FLIMHEPKDLMNHOCCIEDACOLFNKMEBGDIHPFM(object state)
			{
				// The callback disposes whatever timer the static field holds, so in practice it
				// runs once. A callback already queued can still arrive after disposal.
				drc(DDIHKBKLEJMFKNMNHNLOFMAKIBFJDPDHOPAL);
				try
				{
					// The empty catch keeps an exception on the thread-pool timer thread from
					// ending the process.
					FBAAAIFGCLNBHLNAOCMPKOHFPBCNAJGNANNJ(CPJABODBGJJGAFFHEKIMNOOBJHMAGNLHPBIG(), 1);
				}
				catch
				{
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM() => true;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL() => false;

			/// <summary>
			/// The argument is cast to Timer, so passing any other object throws
			/// InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void drc(object timer)
			{
				((Timer)timer).Dispose();
			}

			internal static Timer DDIHKBKLEJMFKNMNHNLOFMAKIBFJDPDHOPAL;
		}

		internal sealed partial class ENEKPEEPJFFIKEJGMOGIJCNJNGAEALCPAGLK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void OJPDINOCEGNCDIJDOPLMBCKIOIECKKNHEPHD(byte[] buffer)
			{
				// The state is copied to locals and written back at the end, so the next call
				// continues the same sequence. An empty buffer leaves the state unchanged.
				uint x = this.KIMNKJFEFEMGKBFNJNLMLHFOMFGBMAMKBBGI;
				uint y = this.DEIPJEADFPHPCBEOPODGPOFCOIALEHFGLKFH;
				uint z = this.GKNFPIHJGGKDNOKPMBFEJNHKOLMNDLMLEBPD;
				uint w = this.EPAOIOINKJIMDJLNOIDOJKGLEJILNOLDIGLF;
				int index = 0;
				uint t;
				// The test passes only while at least four bytes remain. Each step writes one
				// 32-bit word in little-endian order.
				while (index < buffer.Length - 3)
				{
					t = x ^ x << 11;
					x = y;
					y = z;
					z = w;
					w = w ^ w >> 19 ^ (t ^ t >> 8);
					buffer[index++] = (byte)(w & 255U);
					buffer[index++] = (byte)((w & 65280U) >> 8);
					buffer[index++] = (byte)((w & 16711680U) >> 16);
					buffer[index++] = (byte)((w & 4278190080U) >> 24);
				}
				// Here 1 to 3 bytes remain and one more word is generated. With length 6, for
				// example, the loop fills bytes 0 to 3, then bytes 4 and 5 take the word's two low
				// bytes and its upper two bytes are discarded.
				if (index < buffer.Length)
				{
					t = x ^ x << 11;
					x = y;
					y = z;
					z = w;
					w = w ^ w >> 19 ^ (t ^ t >> 8);
					buffer[index++] = (byte)(w & 255U);
					if (index < buffer.Length)
					{
						buffer[index++] = (byte)((w & 65280U) >> 8);
						if (index < buffer.Length)
						{
							buffer[index++] = (byte)((w & 16711680U) >> 16);
							if (index < buffer.Length)
							{
								buffer[index] = (byte)((w & 4278190080U) >> 24);
							}
						}
					}
				}
				this.KIMNKJFEFEMGKBFNJNLMLHFOMFGBMAMKBBGI = x;
				this.DEIPJEADFPHPCBEOPODGPOFCOIALEHFGLKFH = y;
				this.GKNFPIHJGGKDNOKPMBFEJNHKOLMNDLMLEBPD = z;
				this.EPAOIOINKJIMDJLNOIDOJKGLEJILNOLDIGLF = w;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool CIIJJAPOIBOMKMFMGPMMIIOIHANIAIJIKMFB()
			{
				// The counter records how many bits of the stored word have been returned. After a
				// refill it is 1 and bit 0 has been returned; each later call shifts right and
				// returns the next bit. At 32, bit 31 has been used, so a new word is generated.
				if (this.MKIDBLCAJJKPCPKFAGFBIFENAINLEFKOBLGC != 32)
				{
					this.MKIDBLCAJJKPCPKFAGFBIFENAINLEFKOBLGC++;
					uint shifted = this.OLEKJONAONKNBIPFHNLOGJJPJNKGOBPPALIN >> 1;
					this.OLEKJONAONKNBIPFHNLOGJJPJNKGOBPPALIN = shifted;
					return (shifted & 1U) == 1U;
				}
				// This is the same xorshift step as in the buffer method, applied to the fields
				// directly, so both methods advance one shared state.
				uint t = this.KIMNKJFEFEMGKBFNJNLMLHFOMFGBMAMKBBGI ^ this.KIMNKJFEFEMGKBFNJNLMLHFOMFGBMAMKBBGI << 11;
				this.KIMNKJFEFEMGKBFNJNLMLHFOMFGBMAMKBBGI = this.DEIPJEADFPHPCBEOPODGPOFCOIALEHFGLKFH;
				this.DEIPJEADFPHPCBEOPODGPOFCOIALEHFGLKFH = this.GKNFPIHJGGKDNOKPMBFEJNHKOLMNDLMLEBPD;
				this.GKNFPIHJGGKDNOKPMBFEJNHKOLMNDLMLEBPD = this.EPAOIOINKJIMDJLNOIDOJKGLEJILNOLDIGLF;
				uint next = this.EPAOIOINKJIMDJLNOIDOJKGLEJILNOLDIGLF = this.EPAOIOINKJIMDJLNOIDOJKGLEJILNOLDIGLF ^ this.EPAOIOINKJIMDJLNOIDOJKGLEJILNOLDIGLF >> 19 ^ (t ^ t >> 8);
				this.OLEKJONAONKNBIPFHNLOGJJPJNKGOBPPALIN = next;
				this.MKIDBLCAJJKPCPKFAGFBIFENAINLEFKOBLGC = 1;
				return (this.OLEKJONAONKNBIPFHNLOGJJPJNKGOBPPALIN & 1U) == 1U;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static int drb() => Environment.TickCount;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool DHDDMPMBFOFEOFJJDLELKJNIFNHJPJLKDAFM() => true;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool HMDPOEFDIBJKGAIIKODAJBEOOKPIKBLDDPLL() => false;
		}
	}
}
