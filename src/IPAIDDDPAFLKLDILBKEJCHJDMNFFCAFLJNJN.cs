/*
 * Reads files or takes byte input, runs the bytes through a CBC-mode symmetric cipher, and returns
 * the transformed bytes; SaveCryptedText also writes its result to disk. The file methods read the
 * whole file into a byte array, copy it into a MemoryStream and hand that to CryptStream or
 * BFBGFABBHEKGBMPHDHFKELEMKAOGIGOMCHIJ. Key and IV come from one of two instance field pairs
 * chosen by useBeta, or from the caller. Each cipher method catches its own exceptions, reports
 * them through dci and then returns a one-byte array instead of the output.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD
{
	internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN
	{
		/// <summary>
		/// Each cachedTextN string is declared next to a textCachedN flag of the same number,
		/// fourteen pairs in all.
		/// </summary>
		private static string cachedText1;

		private static bool textCached1;

		private static string cachedText2;

		private static bool textCached2;

		private static string cachedText3;

		private static bool textCached3;

		private static string cachedText4;

		private static bool textCached4;

		private static string cachedText5;

		private static bool textCached5;

		private static string cachedText6;

		private static bool textCached6;

		private static string cachedText7;

		private static bool textCached7;

		private static string cachedText8;

		private static bool textCached8;

		private static string cachedText9;

		private static bool textCached9;

		private static string cachedText10;

		private static bool textCached10;

		private static string cachedText11;

		private static bool textCached11;

		private static string cachedText12;

		private static bool textCached12;

		private static string cachedText13;

		private static bool textCached13;

		private static string cachedText14;

		private static bool textCached14;

		/// <summary>
		/// Read by CryptStream and CryptBytesWithBuiltInKey when useBeta is false, and turned into
		/// key bytes one character at a time.
		/// </summary>
		private string keyText;

		/// <summary>
		/// Replaces keyText when useBeta is true, so both pairs must hold text of a length the
		/// cipher from ddw() accepts.
		/// </summary>
		private string betaKeyText;

		/// <summary>
		/// Supplies the IV for useBeta false in CryptStream, CryptBytesWithBuiltInKey and
		/// CryptStreamWithKey.
		/// </summary>
		private string ivText;

		private string betaIvText;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ComposeCheckText()
		{
			// Strings are fetched by numeric id; the second one is appended only when
			// AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL reports 12 for the first.
			string text = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(105998);
			if (AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text) == 12)
			{
				text += HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106050);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] CryptFile(string fileName, bool useBeta)
		{
			// FileShare.Read lets other readers keep the file open while it is read here.
			FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read);
			// The buffer is sized once from dcc(fileStream), and the whole file is read into it in
			// one call.
			byte[] bytes = new byte[dcc(fileStream)];
			AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(fileStream, bytes, 0, bytes.Length);
			MemoryStream memoryStream = new MemoryStream();
			memoryStream.Write(bytes, 0, bytes.Length);
			// The file stream is handed to dcd only after its bytes have been copied into the
			// memory stream.
			dcd(fileStream);
			return CryptStream(memoryStream, useBeta);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SaveCryptedText(string data, string path)
		{
			// The text is turned into bytes by ddj using the object from ddv(), then encrypted
			// with the beta key pair because true is passed.
			byte[] bytes = (byte[])ddj(ddv(), data);
			MemoryStream memoryStream = new MemoryStream();
			deq(memoryStream, bytes, 0, bytes.Length);
			byte[] array = CryptStream(memoryStream, true);
			// dcf(dce(path)) runs before the file is opened, so it has its effect before
			// FileMode.Create either truncates an existing file or creates a new one.
			dcf(dce(path));
			FileStream fileStream = new FileStream(path, FileMode.Create, FileAccess.ReadWrite);
			deq(fileStream, array, 0, array.Length);
			dcd(fileStream);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string LoadText(string fileName)
		{
			FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
			byte[] bytes = new byte[dcc(fileStream)];
			AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(fileStream, bytes, 0, bytes.Length);
			dcd(fileStream);
			MemoryStream memoryStream = new MemoryStream();
			deq(memoryStream, bytes, 0, bytes.Length);
			// The bytes go to BFBGFABBHEKGBMPHDHFKELEMKAOGIGOMCHIJ with the beta pair, and the
			// output becomes a string through der and the same ddv() object used when saving.
			byte[] array = BFBGFABBHEKGBMPHDHFKELEMKAOGIGOMCHIJ(memoryStream, true);
			return (string)der(ddv(), array, 0, array.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] CryptFileWithKey(string fileName, byte[] key)
		{
			FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read);
			byte[] array = new byte[dcc(fileStream)];
			AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(fileStream, array, 0, array.Length);
			dcd(fileStream);
			// The raw file bytes and caller key go straight to
			// OKDEAGEJNHFHBMMJGMIMMKANANDJNIAFHOJL, with no memory stream and no IV from the
			// fields.
			return OKDEAGEJNHFHBMMJGMIMMKANANDJNIAFHOJL(array, key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] CryptStream(MemoryStream memoryStream, bool useBeta)
		{
			int num = 0;
			try
			{
				string text = keyText;
				string text2 = ivText;
				// useBeta swaps key and IV together, so a key from one pair is never combined with
				// an IV from the other.
				if (useBeta)
				{
					text = betaKeyText;
					text2 = betaIvText;
				}
				byte[] array = new byte[AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text)];
				for (int i = 0; i < AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text); i++)
				{
					array[i] = AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, i));
				}
				byte[] array3 = new byte[AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text2)];
				for (int j = 0; j < AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text2); j++)
				{
					array3[j] = AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text2, j));
				}
				// Any exception in these steps, for example a key or IV length the algorithm
				// rejects, lands in the catch below instead of reaching the caller.
				SymmetricAlgorithm symmetricAlgorithm = (SymmetricAlgorithm)ddw();
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(symmetricAlgorithm, CipherMode.CBC);
				ICryptoTransform iCryptoTransform = (ICryptoTransform)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(symmetricAlgorithm, array, array3);
				MemoryStream memoryStream2 = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream2, iCryptoTransform, CryptoStreamMode.Write);
				byte[] bytes = (byte[])dcg(memoryStream);
				cryptoStream.Write(bytes, 0, bytes.Length);
				// The output buffer is read only after dch has run on the crypto stream; with a
				// CBC block transform the last padded block is written only when the stream is
				// finalized, so reading earlier could miss it.
				dch(cryptoStream);
				byte[] result = (byte[])dcg(memoryStream2);
				dcd(memoryStream2);
				dcd(cryptoStream);
				return result;
			}
			catch (Exception ex)
			{
				// The report joins two fetched strings, num (0 in this method) and the exception
				// text; the inner catch swallows any failure while reporting, so the method still
				// returns.
				try
				{
					dci(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106264), num.ToString(), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), ex.ToString()));
				}
				catch
				{
				}
			}
			// Callers see failure only as this one-byte array, because a successful CBC encryption
			// with padding returns at least one whole block.
			return new byte[1];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] CryptBytes(byte[] data, byte[] iv, byte[] key)
		{
			int num = 0;
			try
			{
				byte[] array = iv;
				byte[] array2 = key;
				SymmetricAlgorithm symmetricAlgorithm = (SymmetricAlgorithm)ddw();
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(symmetricAlgorithm, CipherMode.CBC);
				// The transform receives key before IV, the reverse of this method's parameter
				// order, so callers must pass iv second and key third.
				ICryptoTransform iCryptoTransform = (ICryptoTransform)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(symmetricAlgorithm, array2, array);
				MemoryStream memoryStream2 = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream2, iCryptoTransform, CryptoStreamMode.Write);
				byte[] bytes = data;
				deq(cryptoStream, bytes, 0, bytes.Length);
				dch(cryptoStream);
				byte[] result = (byte[])dcg(memoryStream2);
				dcd(memoryStream2);
				cryptoStream.Close();
				return result;
			}
			catch (Exception ex)
			{
				try
				{
					dci(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106264), num.ToString(), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), ex.ToString()));
				}
				catch
				{
				}
			}
			return new byte[1];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] CryptBytesWithBuiltInKey(byte[] data, bool useBeta)
		{
			int num = 0;
			try
			{
				string text = keyText;
				string text2 = ivText;
				if (useBeta)
				{
					text = betaKeyText;
					text2 = betaIvText;
				}
				byte[] array = new byte[AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text)];
				for (int i = 0; i < AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text); i++)
				{
					// Convert.ToByte(char) maps each character to its code, so 'A' gives 65; a
					// character above 255 throws OverflowException, which ends in the catch below.
					array[i] = System.Convert.ToByte(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, i));
				}
				// The IV array is sized from text2.Length while the key array above is sized
				// through AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL.
				byte[] array2 = new byte[text2.Length];
				for (int j = 0; j < AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text2); j++)
				{
					array2[j] = AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text2, j));
				}
				SymmetricAlgorithm symmetricAlgorithm = (SymmetricAlgorithm)ddw();
				AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(symmetricAlgorithm, CipherMode.CBC);
				ICryptoTransform iCryptoTransform = (ICryptoTransform)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(symmetricAlgorithm, array, array2);
				MemoryStream memoryStream = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, iCryptoTransform, CryptoStreamMode.Write);
				byte[] bytes = data;
				deq(cryptoStream, bytes, 0, bytes.Length);
				dch(cryptoStream);
				byte[] result = (byte[])dcg(memoryStream);
				memoryStream.Close();
				cryptoStream.Close();
				return result;
			}
			catch (Exception ex)
			{
				try
				{
					dci(string.Concat(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106264), num.ToString(), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), ex.ToString()));
				}
				catch
				{
				}
			}
			return new byte[1];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] CryptStreamWithKey(MemoryStream memoryStream, byte[] tempKey, bool useBeta)
		{
			int num = 0;
			try
			{
				// Only the IV comes from the fields here; the key is whatever the caller passes as
				// tempKey, so its length must suit the cipher from ddw().
				string text = ivText;
				if (useBeta)
				{
					text = betaIvText;
				}
				byte[] array2 = tempKey;
				byte[] array = new byte[AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text)];
				for (int i = 0; i < AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text); i++)
				{
					array[i] = System.Convert.ToByte(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(text, i));
				}
				SymmetricAlgorithm symmetricAlgorithm = (SymmetricAlgorithm)ddw();
				symmetricAlgorithm.Mode = CipherMode.CBC;
				ICryptoTransform iCryptoTransform = (ICryptoTransform)AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(symmetricAlgorithm, array2, array);
				MemoryStream memoryStream2 = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream2, iCryptoTransform, CryptoStreamMode.Write);
				// MemoryStream.ToArray copies the whole contents regardless of the stream's
				// current position, so a caller need not rewind it first.
				byte[] array3 = memoryStream.ToArray();
				deq(cryptoStream, array3, 0, array3.Length);
				dch(cryptoStream);
				byte[] array4 = (byte[])dcg(memoryStream2);
				memoryStream2.Close();
				dcd(cryptoStream);
				return array4;
			}
			catch (Exception ex)
			{
				try
				{
					dci(AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(106264), num.ToString(), HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.BINNAHLPPFNKPLKFJJNPCFBGGGOIKJPBMGBM(1376), ex.ToString()));
				}
				catch
				{
				}
			}
			return new byte[1];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] LoadFileBytes(string fileName, bool useBeta)
		{
			FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read);
			byte[] bytes = new byte[dcc(fileStream)];
			AENHFKOMDOELCJJKFJCDPBLMPIFDPLMEIOHL(fileStream, bytes, 0, bytes.Length);
			MemoryStream memoryStream = new MemoryStream();
			deq(memoryStream, bytes, 0, bytes.Length);
			dcd(fileStream);
			// Differs from CryptFile only in handing the buffered bytes to
			// BFBGFABBHEKGBMPHDHFKELEMKAOGIGOMCHIJ instead of CryptStream, with the same useBeta
			// choice.
			return BFBGFABBHEKGBMPHDHFKELEMKAOGIGOMCHIJ(memoryStream, useBeta);
		}
	}
}
