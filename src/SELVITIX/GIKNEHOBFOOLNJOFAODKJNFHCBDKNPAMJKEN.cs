/*
 * Encrypts and decrypts strings with DES through small static wrappers that take and return object
 * and cast inside. Encrypt turns UTF-8 text into Base64 ciphertext, and Decrypt reverses it. Both
 * build the key from the first eight characters of the key string and share the static
 * initializationVector, so a value only round-trips when both sides use the same key prefix and
 * vector.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace SELVITIX
{
	internal partial class DesCryptoHelper
	{
		/// <summary>
		/// Encrypt and Decrypt both use this as the IV on every call, so ciphertext must be
		/// decrypted under the same value it was encrypted with.
		/// </summary>
		private static byte[] initializationVector;

		public static string Encrypt(string text, string key)
		{
			// Only the first eight characters count, and a key shorter than eight throws here. DES
			// needs eight key bytes, which eight ASCII characters give under UTF-8.
			byte[] keyBytes = (byte[])DesCryptoHelper.GetBytes(DesCryptoHelper.GetEncoding(), DesCryptoHelper.Substring(key, 0, 8));
			byte[] rgbIV = DesCryptoHelper.initializationVector;
			byte[] inputBytes = (byte[])DesCryptoHelper.GetBytes(DesCryptoHelper.GetEncoding(), text);
			using (DESCryptoServiceProvider desCryptoServiceProvider = new DESCryptoServiceProvider())
			using (MemoryStream memoryStream = new MemoryStream())
			using (ICryptoTransform transform = (ICryptoTransform)DesCryptoHelper.CreateEncryptor(desCryptoServiceProvider, keyBytes, rgbIV))
			using (CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write))
			{
				DesCryptoHelper.Write(cryptoStream, inputBytes, 0, inputBytes.Length);
				// Writes the padded last block, without which ToArray would miss it. For example,
				// "hi" is two bytes, padded by default to one 8-byte block, which Base64 encodes
				// as 12 characters.
				DesCryptoHelper.FlushFinalBlock(cryptoStream);
				return (string)DesCryptoHelper.ToBase64(DesCryptoHelper.ToArray(memoryStream));
			}
		}

		public static string Decrypt(string text, string key)
		{
			// Any failure, such as a short key, malformed Base64 or a key that leaves bad padding,
			// is swallowed and the input is returned unchanged, so callers cannot tell a failure
			// from plaintext.
			try
			{
				byte[] keyBytes = (byte[])DesCryptoHelper.GetBytes(DesCryptoHelper.GetEncoding(), DesCryptoHelper.Substring(key, 0, 8));
				byte[] rgbIV = DesCryptoHelper.initializationVector;
				byte[] inputBytes = (byte[])DesCryptoHelper.FromBase64(text);
				using (DESCryptoServiceProvider desCryptoServiceProvider = new DESCryptoServiceProvider())
				using (MemoryStream memoryStream = new MemoryStream())
				using (ICryptoTransform transform = (ICryptoTransform)DesCryptoHelper.CreateDecryptor(desCryptoServiceProvider, keyBytes, rgbIV))
				using (CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write))
				{
					DesCryptoHelper.Write(cryptoStream, inputBytes, 0, inputBytes.Length);
					DesCryptoHelper.FlushFinalBlock(cryptoStream);
					// Decodes as UTF-8, matching the encoding Encrypt used.
					return (string)DesCryptoHelper.GetString(DesCryptoHelper.GetEncoding(), DesCryptoHelper.ToArray(memoryStream));
				}
			}
			catch
			{
			}
			return text;
		}

		public DesCryptoHelper()
		{
			DesCryptoHelper.InitializeRuntime();
			DesCryptoHelper.cix(this);
		}

		internal static object GetEncoding()
		{
			return Encoding.UTF8;
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when the string is shorter than startIndex plus
		/// length, and InvalidCastException when the value is not a string.
		/// </summary>
		internal static object Substring(object value, int startIndex, int length)
		{
			return ((string)value).Substring(startIndex, length);
		}

		internal static object GetBytes(object encoding, object value)
		{
			return ((Encoding)encoding).GetBytes((string)value);
		}

		internal static object CreateEncryptor(object algorithm, object key, object iv)
		{
			return ((SymmetricAlgorithm)algorithm).CreateEncryptor((byte[])key, (byte[])iv);
		}

		internal static void Write(object stream, object buffer, int offset, int count)
		{
			((Stream)stream).Write((byte[])buffer, offset, count);
		}

		internal static void FlushFinalBlock(object stream)
		{
			((CryptoStream)stream).FlushFinalBlock();
		}

		internal static object ToArray(object stream)
		{
			return ((MemoryStream)stream).ToArray();
		}

		internal static object ToBase64(object bytes)
		{
			return Convert.ToBase64String((byte[])bytes);
		}

		internal static bool AlwaysTrue()
		{
			return true;
		}

		internal static bool AlwaysFalse()
		{
			return false;
		}

		internal static object FromBase64(object value)
		{
			return Convert.FromBase64String((string)value);
		}

		internal static object CreateDecryptor(object algorithm, object key, object iv)
		{
			return ((SymmetricAlgorithm)algorithm).CreateDecryptor((byte[])key, (byte[])iv);
		}

		internal static object GetString(object encoding, object bytes)
		{
			return ((Encoding)encoding).GetString((byte[])bytes);
		}

		internal static void InitializeRuntime()
		{
			ICBLNBBKCCDDGAAMLPKKHLPJLNDLCBKGEEPF.MKKKNHPODOCIOBLNFJAGBACGLDPKFEMKJCHM.COMABFNEOOINFGNLFGOIGBFEGCIABIHAJFOM();
		}

		internal static void InitializeArray(object array, RuntimeFieldHandle fieldHandle)
		{
			RuntimeHelpers.InitializeArray((Array)array, fieldHandle);
		}
	}
}
