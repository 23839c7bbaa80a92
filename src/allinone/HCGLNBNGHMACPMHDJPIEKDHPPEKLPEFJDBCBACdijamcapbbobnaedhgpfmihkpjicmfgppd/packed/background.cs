using System;
using System.Collections;
using System.Text.RegularExpressions;

namespace ZENSAFEN
{
	internal partial class MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void JAJABBCELGLBJMLBKPCNKNHIGCMGKKJALEJH(string domain, out ArrayList names, out ArrayList values)
		{
			names = new ArrayList();
			values = new ArrayList();
			string url = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(52812);
			string postData = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(41360);
			string pattern = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(52252);
			string token = (string)CreateToken();
			IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ client = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();
			SetCookies(client, ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI);
			postData = (string)ReplaceText(postData, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(45794), token);
			url = (string)ReplaceText(url, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53032), domain);
			SetReferer(client, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(52406));
			string page = (string)PostPage(client, url, postData, IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM);
			ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = (string)GetCookies(client);
			Regex regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
			MatchCollection matches = (MatchCollection)asd(regex, page);
			asb(names, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(49862));
			asb(values, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984));
			for (int index = 0; index < asw(matches); index++)
			{
				asb(names, asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47946))));
				asb(values, asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47962))));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EHNMHNMDDGDALDJDNPCEDEJOICDMKGCOAFPF(string domain, out ArrayList names, out ArrayList values)
		{
			names = new ArrayList();
			values = new ArrayList();
			string url = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53054);
			string postData = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(41360);
			string pattern = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53274);
			string token = ODMFDENILAFOFOGCPOCAHPHFAPFJIAAPKGHJ();
			IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ client = new IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ();
			client.GAPKCHOLDCGHPOHEHBJFKJEIHFEKMJDODAJG(ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI);
			postData = (string)ReplaceText(postData, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(45794), token);
			url = (string)ReplaceText(url, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53406), domain);
			SetReferer(client, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(52406));
			string page = (string)PostPage(client, url, postData, IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM);
			ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = client.FNPDFJIACDAFMOFHKCIFPKMIBELMGGHBDHIM();
			Regex regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
			MatchCollection matches = (MatchCollection)asd(regex, page);
			names.Add(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53442));
			asb(values, HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(2984));
			for (int index = 0; index < asw(matches); index++)
			{
				asb(names, asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47946))));
				asb(values, asv(asc(asu(asz(matches, index)), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(47962))));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI()
		{
			atc();
			asx(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MNLIOILACFHCAOGGNLFPJOHKPANMBAMDJEAI()
		{
			atc();
			LHHNJGOBHNGDLNHIAKLHMMADPAEHPNPBCIKB = 2;
			GNEHANIDCFLJNMGAOLGGLDBJKFCCHENHMEFC = false;
			BDKIJFDOBIBHGLDNCOMINMAGNODBCPIPGAAJ = false;
			MOCEBFPGHPDFNNCPGPEIENFPLHBFHPKFMFOA = false;
			ELPGJDPPABMGOKLEHGNCGCFKNEHMBENLDOMI = "";
			IHBIMDDBCKEPALDAGJPFLLICHDBHCPCODFEM = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(11108);
			KEJMIGIEFLJAGDJKNINHKBKAKJDIMONIKJME = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53460);
			AJJFIFCPHLFEKBHGAMIACLBDLMHBEAOJOAME = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53518);
			HKHHKEOIKAPJEJPLKFNMNEDMEKHBIGCAKCJE = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53600);
			MFEHIJADBKEOFEKEFELNGKMFLGGICCMGHOEB = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53638);
			PBLKBDLCBGGMOLICFPCJPALADNHLFFKLHKHG = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53648);
			FDNPCBBKNKILLPOBCLGAGFDBAJCDMCGFBOJL = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53722);
			HGLPLMDOEIBHLDOKBPGNFJDKMPBNHJDBKNLF = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53742);
			IAGDIKMMFNBCGLDCGFELGDAEOOCPLGIDENHL = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53750);
			GBJNMNMFEDPGDNMDOBILOAMPFONBPAOMONDO = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53762);
			BEKLJCMHDGCNMEFMKKOPOGHOMKPJCKKIEGAM = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(130);
			FAPOHAIJJEFEEAGGOLFMKAODADANBBHFKGMC = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53778);
			LOOEEAKELLENFIMPHGKJGAGBGFJLAGMAAGIH = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53786);
			BJBKGCMBLAJNAHKJBOGBGOHCCLLLENFOEHAI = "";
			ILANNBKIMDCCJJFHCMEPINOGAKOOKPOHNLDH = null;
			KAPPIIMKGHDHAHANDGIGEDNNPMIHAHIJDDLN = "";
			DateTime now = CurrentTime();
			ONDOFKGFKAMMIAIFCHAOAAEFJOFOAEEODEHD = new System.Random(now.Millisecond);
			OIDIBGKJKLAFEACPDMAGGMPEICNFMIOHJPIJ = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(53796);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object SplitText(object text, object separators)
		{
			return ((string)text).Split((char[])separators);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object TransformText(object text)
		{
			return DKGCCNEKOACJMLPCIECBIBKKIAEOIOHNNNEG((string)text);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int NextRandom(object random, int maxValue)
		{
			return ((System.Random)random).Next(maxValue);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool AlwaysTrue()
		{
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool AlwaysFalse()
		{
			return false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object TrimText(object text)
		{
			return ((string)text).Trim();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int IndexOfText(object text, object value)
		{
			return ((string)text).IndexOf((string)value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static char CharAt(object text, int index)
		{
			return ((string)text)[index];
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConcatText(object first, object second)
		{
			return string.Concat((string)first, (string)second);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConcatObjects(object first, object second)
		{
			return string.Concat(first, second);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int TextLength(object text)
		{
			return ((string)text).Length;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateToken()
		{
			return ODMFDENILAFOFOGCPOCAHPHFAPFJIAAPKGHJ();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void EnterLock(object target)
		{
			System.Threading.Monitor.Enter(target);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetCookies(object client, object cookies)
		{
			((IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ)client).GAPKCHOLDCGHPOHEHBJFKJEIHFEKMJDODAJG((string)cookies);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetReferer(object client, object referer)
		{
			((IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ)client).Referer = (string)referer;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetPage(object client, object url, object encoding)
		{
			return ((IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ)client).GABAOCNEKNCGIAKOHOOPLJLLDAPFJPPKELIN((string)url, (string)encoding);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCookies(object client)
		{
			return ((IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ)client).FNPDFJIACDAFMOFHKCIFPKMIBELMGGHBDHIM();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ExitLock(object target)
		{
			System.Threading.Monitor.Exit(target);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object PostPage(object client, object url, object postData, object encoding)
		{
			return ((IKBMGBHEDKPFHDEPEJLLJFDOMEIJBFMCEDOJ)client).BHICEBDGAEHKCGGNBBLLMINCIEHLJCCBHFHN((string)url, (string)postData, (string)encoding);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConvertText(object text)
		{
			return SELVITIX.BFJPFFHEKKEIKPBGCNMCBMFECIKPCMADAOEA.EGBHJJHBFHENCLBIGDJCPKDLLJEGAEONEOHE((string)text);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool NotEqualText(object first, object second)
		{
			return (string)first != (string)second;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static DateTime CurrentTime()
		{
			return DateTime.Now;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsEarlier(DateTime first, DateTime second)
		{
			return first < second;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ReplaceText(object text, object oldValue, object newValue)
		{
			return ((string)text).Replace((string)oldValue, (string)newValue);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyText(object target, object text)
		{
			((GGCLENJFJPOMMDBLKALANIDHDLLKCMKHHOHC)target).BMGIHJPHABLIMEIIAMFONMPKNFMLCLNJDDDJ((string)text);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConcatText(object first, object second, object third)
		{
			return string.Concat((string)first, (string)second, (string)third);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool EqualText(object first, object second)
		{
			return (string)first == (string)second;
		}
	}
}
