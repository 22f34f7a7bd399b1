/*
 * Checks the library's AES against the platform's AES in ECB mode with no padding, for 16-, 24-
 * and 32-byte keys, on input padded by hand.
 */
using System.Linq;
using System.Text;
using com.rallatra.security;
using Xunit;

namespace Rallatra.Tests
{
	public class AESTests
	{
		[Theory]
		[InlineData(16)]
		[InlineData(24)]
		[InlineData(32)]
		public void encryptIsAesEcbWithBitPaddingAndDecryptUndoesIt(int keyLength)
		{
			byte[] key = Enumerable.Range(1, keyLength).Select(i => (byte)(i * 7)).ToArray();
			byte[] input = Encoding.UTF8.GetBytes("a message of some thirty-five bytes");
			// Bit padding is built by hand: a 0x80 byte, then zeros up to a whole block; the
			// 35-byte input gives 35 % 16 = 3, so 15 - 3 = 12 zeros, and 35 + 1 + 12 = 48 bytes,
			// three blocks.
			byte[] padded = input.Concat(new byte[] { 0x80 }).Concat(new byte[15 - input.Length % 16]).ToArray();

			byte[] encrypted = new AES().encrypt(input, key);

			using var aes = System.Security.Cryptography.Aes.Create();
			aes.Key = key;
			// Both sides encrypt the already padded bytes with PaddingMode.None, so equal output
			// means encrypt added exactly that padding.
			Assert.Equal(aes.EncryptEcb(padded, System.Security.Cryptography.PaddingMode.None), encrypted);
			Assert.Equal(input, new AES().decrypt(encrypted, key));
		}
	}
}
