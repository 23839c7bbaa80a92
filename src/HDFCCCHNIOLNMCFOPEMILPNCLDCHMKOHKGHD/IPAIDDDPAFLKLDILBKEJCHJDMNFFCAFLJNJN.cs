/*
 * Encrypts in-memory data with a symmetric cipher in CBC mode and returns the ciphertext as a byte
 * array or a MemoryStream. Each method turns key and IV text into bytes, one byte per character,
 * or takes key bytes from the caller. It then gets an algorithm instance, sets CBC, and pushes the
 * whole input through a CryptoStream that writes into a fresh MemoryStream. The methods differ in
 * where the key comes from and whether a flag selects the alternate field pair. Failures are
 * swallowed: the byte-array methods return a one-byte array and the stream method returns null.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace HDFCCCHNIOLNMCFOPEMILPNCLDCHMKOHKGHD {
	internal sealed partial class IPAIDDDPAFLKLDILBKEJCHJDMNFFCAFLJNJN {

		/// <summary>
		/// The flag swaps key and IV together, so the default key is never paired with the
		/// alternate IV here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]  public byte[] EncryptToBytes(MemoryStream source, bool useAlternateKey) {
            try
            {
                string keyText = LDIGMHNOIKNFPICDLJMEGILEMALMMIHJKCJH;
                string ivText = HLKOLJEKGFOLADFLNDINILEDFJMCFLDPICNC;
                if (useAlternateKey)
                {
                    keyText = CHLJBKPJPFNHPAAIGBFFODLCNDANCABNAMGC;
                    ivText = KAHNDJGAJJKJDGBNAPMCHEFDCNNFNBOHODBO;
                }
                byte[] key = new byte[keyText.Length];
                int keyIndex = 0;
                while (keyIndex < keyText.Length)
                {
                    // Convert.ToByte(char) takes the character code, so 'A' (65) becomes byte 65;
                    // any character above 255 throws OverflowException, which the catch turns into
                    // the one-byte result.
                    key[keyIndex] = Convert.ToByte(keyText[keyIndex]);
                    keyIndex++;
                }
                byte[] iv = new byte[ivText.Length];
                int ivIndex = 0;
                while (ivIndex < ivText.Length)
                {
                    iv[ivIndex] = Convert.ToByte(ivText[ivIndex]);
                    ivIndex++;
                }
                // Unlike the other methods, which cast the result of ddw, this one gets its
                // algorithm from a separate factory call.
                SymmetricAlgorithm symmetricAlgorithm = HKNOKIFBAAOEMKNAIDOGGEPMCKMLGBMFPCKG.MHFJBDPHHLHPFNMMIDGEOJBOJJKHALBJKOKP.MMPFOOJHHHLHBHIKEBJOPFAKEDIKPNDJJLCO();
                // The mode must be set before CreateEncryptor, because the transform is built from
                // the algorithm's settings at that moment; the key and IV lengths must also suit
                // the algorithm, or CreateEncryptor throws into the catch.
                symmetricAlgorithm.Mode = CipherMode.CBC;
                ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateEncryptor(key, iv);
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
                // ToArray copies the whole buffer regardless of Position, so the input is
                // encrypted from its first byte even if the caller has already read the stream.
                byte[] data = source.ToArray();
                cryptoStream.Write(data, 0, data.Length);
                // FlushFinalBlock pads and emits the last block; without it trailing bytes would
                // stay buffered in the transform and the result would be short.
                cryptoStream.FlushFinalBlock();
                byte[] result = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                return result;
            }
            catch
            {
                // Any failure lands here, including a bad key or IV length or a character outside
                // byte range; callers get a one-byte array instead of null or an exception.
                return new byte[1];
            }
        }


		/// <summary>
		/// Only the IV follows the flag; the caller's key bytes are used unchanged, so their length
		/// must fit the algorithm.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]  public byte[] EncryptStreamWithKey(MemoryStream source, byte[] key, bool useAlternateIv) {
            try
            {
                string ivText = HLKOLJEKGFOLADFLNDINILEDFJMCFLDPICNC;
                if (useAlternateIv)
                {
                    ivText = KAHNDJGAJJKJDGBNAPMCHEFDCNNFNBOHODBO;
                }
                byte[] cipherKey = key;
                byte[] iv = new byte[ivText.Length];
                int ivIndex = 0;
                while (ivIndex < ivText.Length)
                {
                    iv[ivIndex] = Convert.ToByte(ivText[ivIndex]);
                    ivIndex++;
                }
                // If ddw returns something other than a SymmetricAlgorithm, the cast throws
                // InvalidCastException and the method returns the one-byte array.
                SymmetricAlgorithm symmetricAlgorithm = (SymmetricAlgorithm)ddw();
                symmetricAlgorithm.Mode = CipherMode.CBC;
                ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateEncryptor(cipherKey, iv);
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
                byte[] data = source.ToArray();
                cryptoStream.Write(data, 0, data.Length);
                cryptoStream.FlushFinalBlock();
                byte[] result = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                return result;
            }
            catch
            {
                return new byte[1];
            }
        }


		/// <summary>
		/// Always uses the default IV and writes the caller's array directly, with no stream copy;
		/// a null array fails on data.Length and is caught.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]  public byte[] EncryptBytes(byte[] data, byte[] key) {
            try
            {
                string ivText = HLKOLJEKGFOLADFLNDINILEDFJMCFLDPICNC;
                byte[] iv = new byte[ivText.Length];
                int ivIndex = 0;
                while (ivIndex < ivText.Length)
                {
                    iv[ivIndex] = Convert.ToByte(ivText[ivIndex]);
                    ivIndex++;
                }
                SymmetricAlgorithm symmetricAlgorithm = (SymmetricAlgorithm)ddw();
                symmetricAlgorithm.Mode = CipherMode.CBC;
                ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateEncryptor(key, iv);
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
                cryptoStream.Write(data, 0, data.Length);
                cryptoStream.FlushFinalBlock();
                byte[] result = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                return result;
            }
            catch
            {
                return new byte[1];
            }
        }


		/// <summary>
		/// Same steps as EncryptBytes, except the input bytes come from the whole MemoryStream via
		/// ToArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]  public byte[] EncryptStream(MemoryStream source, byte[] key) {
            try
            {
                string ivText = HLKOLJEKGFOLADFLNDINILEDFJMCFLDPICNC;
                byte[] iv = new byte[ivText.Length];
                int ivIndex = 0;
                while (ivIndex < ivText.Length)
                {
                    iv[ivIndex] = Convert.ToByte(ivText[ivIndex]);
                    ivIndex++;
                }
                SymmetricAlgorithm symmetricAlgorithm = (SymmetricAlgorithm)ddw();
                symmetricAlgorithm.Mode = CipherMode.CBC;
                ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateEncryptor(key, iv);
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
                byte[] data = source.ToArray();
                cryptoStream.Write(data, 0, data.Length);
                cryptoStream.FlushFinalBlock();
                byte[] result = memoryStream.ToArray();
                memoryStream.Close();
                cryptoStream.Close();
                return result;
            }
            catch
            {
                return new byte[1];
            }
        }

		/// <summary>
		/// Uses the same key and IV selection as EncryptToBytes but hands back the output
		/// MemoryStream itself instead of a copied array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]  public MemoryStream EncryptToStream(MemoryStream source, bool useAlternateKey) {
            try
            {
                string keyText = LDIGMHNOIKNFPICDLJMEGILEMALMMIHJKCJH;
                string ivText = HLKOLJEKGFOLADFLNDINILEDFJMCFLDPICNC;
                if (useAlternateKey)
                {
                    keyText = CHLJBKPJPFNHPAAIGBFFODLCNDANCABNAMGC;
                    ivText = KAHNDJGAJJKJDGBNAPMCHEFDCNNFNBOHODBO;
                }
                byte[] key = new byte[keyText.Length];
                int keyIndex = 0;
                while (keyIndex < keyText.Length)
                {
                    key[keyIndex] = Convert.ToByte(keyText[keyIndex]);
                    keyIndex++;
                }
                byte[] iv = new byte[ivText.Length];
                int ivIndex = 0;
                while (ivIndex < ivText.Length)
                {
                    iv[ivIndex] = Convert.ToByte(ivText[ivIndex]);
                    ivIndex++;
                }
                SymmetricAlgorithm symmetricAlgorithm = (SymmetricAlgorithm)ddw();
                symmetricAlgorithm.Mode = CipherMode.CBC;
                ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateEncryptor(key, iv);
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
                byte[] data = source.ToArray();
                cryptoStream.Write(data, 0, data.Length);
                cryptoStream.FlushFinalBlock();
                // The returned stream is closed here, so a caller can still call ToArray on it,
                // but Read, Seek or Position throw ObjectDisposedException.
                memoryStream.Close();
                cryptoStream.Close();
                return memoryStream;
            }
            catch
            {
            }
            // Reached only when the try block throws, since every successful path returns inside
            // it.
            return null;
        }


	}
}
