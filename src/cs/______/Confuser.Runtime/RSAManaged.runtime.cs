using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Xml;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
	internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
	{
		internal enum FIHGONDCOMIADDECILCNEODIINMBEDKPMDDJ { Negative = -1, Zero = 0, Positive = 1 }

		// Unsigned big integer of the RSA code, kept in a System.Numerics.BigInteger.
		internal partial class ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH
		{
			internal System.Numerics.BigInteger value;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(System.Numerics.BigInteger value)
			{
				if (value.Sign < 0)
				{
					throw new ArithmeticException();
				}
				this.value = value;
			}

			// From big-endian unsigned bytes, as RSAParameters hold them.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(byte[] inData)
			{
				byte[] little = new byte[inData.Length + 1];
				for (int i = 0; i < inData.Length; i++)
				{
					little[i] = inData[inData.Length - 1 - i];
				}
				value = new System.Numerics.BigInteger(little);
			}

			// To big-endian unsigned bytes without leading zeros (one zero byte for zero).
			[MethodImpl(MethodImplOptions.NoInlining)]
			public byte[] OFNDGAMJNPJIBOGBFGAKFGDAOAIJJFHKBIIM()
			{
				byte[] little = value.ToByteArray();
				int length = little.Length;
				while (length > 1 && little[length - 1] == 0)
				{
					length--;
				}
				byte[] result = new byte[length];
				for (int i = 0; i < length; i++)
				{
					result[i] = little[length - 1 - i];
				}
				return result;
			}

			public static implicit operator ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(uint value)
			{
				return new ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(new System.Numerics.BigInteger(value));
			}

			public static implicit operator ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(int value)
			{
				return new ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(new System.Numerics.BigInteger(value));
			}

			public static ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH operator <<(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi, int shift)
			{
				return new ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(bi.value << shift);
			}

			public static ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH operator >>(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi, int shift)
			{
				return new ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(bi.value >> shift);
			}

			public static ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH operator %(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi1, ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi2)
			{
				return new ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(bi1.value % bi2.value);
			}

			public static uint operator %(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi, uint ui)
			{
				return (uint)(bi.value % ui);
			}

			public static ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH operator *(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi1, ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi2)
			{
				return new ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(bi1.value * bi2.value);
			}

			public static bool operator ==(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi, uint ui)
			{
				return bi.value == ui;
			}

			public static bool operator !=(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi, uint ui)
			{
				return bi.value != ui;
			}

			public static bool operator >=(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi1, ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi2)
			{
				return bi1.value >= bi2.value;
			}

			public static bool operator <=(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi1, ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi2)
			{
				return bi1.value <= bi2.value;
			}

			public override bool Equals(object obj)
			{
				ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH other = obj as ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH;
				return (object)other != null && other.value == value;
			}

			public override int GetHashCode()
			{
				return value.GetHashCode();
			}
		}

		// Arithmetic modulo a fixed modulus.
		internal sealed class PDIIHPNLBGJKAPFHOHHOAHDECLLKJIOHCNKC
		{
			private ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH modulus;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public PDIIHPNLBGJKAPFHOHHOAHDECLLKJIOHCNKC(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH modulus)
			{
				this.modulus = modulus;
			}

			// b to the power e, modulo the modulus.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH NCFENJKALPCAJPHNFDHOIKCPMAJKCKGDBGLN(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH b, ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH e)
			{
				return new ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(System.Numerics.BigInteger.ModPow(b.value, e.value, modulus.value));
			}
		}

		// The head of a Windows IP_ADAPTER_INFO record, up to the hardware address.
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		internal struct JMOPGJKGNJFMJKPLCKMJOMNLFBEBONPCGCGE
		{
			internal IntPtr BALBAHAHCCPPFPHPJAGAHKMHOFMPDKCNODPB;

			internal int ComboIndex;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
			internal string AdapterName;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
			internal string Description;

			internal uint KHLPGMIHHABPHILAKLCFFKAEHFHNFDPFEGHG;

			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
			internal byte[] DLOMHEPELONAGEJPOMJIDEEKMDOBDMPPKKGG;
		}

		private sealed partial class HKAPJLLPIDKJIHJNGFMBDLFNMJPOEBJFFDAF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static FIHGONDCOMIADDECILCNEODIINMBEDKPMDDJ ANLDGDPPGGPNHEEOIOHIFGJCIFOAJPMNOJKF(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi1, ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi2)
			{
				return (FIHGONDCOMIADDECILCNEODIINMBEDKPMDDJ)Math.Sign(bi1.value.CompareTo(bi2.value));
			}

			// Quotient by a word.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH FEPCPCFOCJKOBNADBEMBFGKFLNMLOLAEIDON(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi, uint ui)
			{
				return new ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(bi.value / ui);
			}

			// Inverse of bi modulo a word (0 when there is none).
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static uint LBCBJEHNKNMMKMFCPJJKKAFNFGFBBJNLGOMO(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi, uint modulus)
			{
				long a = (long)(bi.value % modulus), b = modulus, x = 1, y = 0;
				while (b != 0)
				{
					long q = a / b, t = a % b;
					a = b;
					b = t;
					t = x - q * y;
					x = y;
					y = t;
				}
				if (a != 1)
				{
					return 0;
				}
				return (uint)(((x % modulus) + modulus) % modulus);
			}

			// Greatest common divisor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH ELIFOEHICPFLPBILMANBAGFFKNKNGPBKHKAG(ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi1, ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH bi2)
			{
				return new ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(System.Numerics.BigInteger.GreatestCommonDivisor(bi1.value, bi2.value));
			}
		}

		internal partial class GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL
		{
			// DER head of an MD5 DigestInfo; the byte at 13 (the algorithm number) is checked apart.
			[MethodImpl(MethodImplOptions.NoInlining)]
			static GCDPMBODOCICIFKMDJGMHBLGAIJPFBBOAIHL()
			{
				ECGKMCCDJIFJBGCBAHPJBKPHKPLFBEABPFJD = new byte[18] { 0x30, 0x20, 0x30, 0x0C, 0x06, 0x08, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x02, 0x00, 0x05, 0x00, 0x04, 0x10 };
			}

			// Verifies a PKCS#1 v1.5 MD5 signature over the data.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool KFHKCKKAKPGHIKGMGDMHAGKNBOPJJKKHGOHN(byte[] data, byte[] signature)
			{
				byte[] hash;
				using (MD5 md5 = MD5.Create())
				{
					hash = md5.ComputeHash(data);
				}
				return VerifySignature(hash, signature);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL()
			{
				ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object a)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object a, object b)
			{
				return a == b;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(object input, object exponent, object modulus)
			{
				return new PDIIHPNLBGJKAPFHOHHOAHDECLLKJIOHCNKC((ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)modulus).NCFENJKALPCAJPHNFDHOIKCPMAJKCKGDBGLN((ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)input, (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)exponent);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static XmlNodeType dgh(object reader)
			{
				return ((XmlReader)reader).MoveToContent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object dgi(object reader)
			{
				return ((XmlReader)reader).Name;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool dgj(object reader)
			{
				return ((XmlReader)reader).Read();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool dgk(object reader)
			{
				return ((XmlReader)reader).Read();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object dgl(object bi)
			{
				return ((ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)bi).OFNDGAMJNPJIBOGBFGAKFGDAOAIJJFHKBIIM();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool dgo(object bi1, object bi2)
			{
				return (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)bi1 >= (ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH)bi2;
			}

			// Reads the element's base64 text into the value when the element has the wanted name.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool JEKBCDHDJBOIOOFJHHPFHEEHIPNOAEDINLOB(XmlReader reader, string name, string wanted, ref ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH value)
			{
				if (name != wanted)
				{
					return false;
				}
				value = new ACAFELHNCMIBDGOJHOJEHHKCKEMNCLHMMCHH(Convert.FromBase64String(reader.ReadElementString()));
				return true;
			}

			// Left-pads big-endian bytes with zeros to the given length.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static byte[] KNOIPFADDAIOEDILKNBNKAPMOAJLFJNEKGIL(byte[] array, int size)
			{
				if (array.Length >= size)
				{
					return array;
				}
				byte[] result = new byte[size];
				Buffer.BlockCopy(array, 0, result, size - array.Length, array.Length);
				Array.Clear(array, 0, array.Length);
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool DADLOBFLFJJPPHDIKANMDOMMCCLMGNOLKHHK(byte[] a, int aOffset, byte[] b, int bOffset, int count)
			{
				for (int i = 0; i < count; i++)
				{
					if (a[aOffset + i] != b[bOffset + i])
					{
						return false;
					}
				}
				return true;
			}
		}
	}
}
