using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace NorsaVo.Helpers
{
    public static class StringCipher
    {
        // This constant is used to determine the keysize of the encryption algorithm in bits.
        // We divide this by 8 within the code below to get the equivalent number of bytes.
        private const int Keysize = 256;

        // This constant determines the number of iterations for the password bytes generation function.
        private const int DerivationIterations = 1000;

        /// <summary>
        /// Input layout is salt, IV, then ciphertext, each prefix 32 bytes; shorter input fails to
        /// decrypt.
        /// </summary>
        public static byte[] Decrypt(byte[] cipherBytes, string passPhrase)
        {
            // Get the complete stream of bytes that represent:
            // [32 bytes of Salt] + [32 bytes of IV] + [n bytes of CipherText]
            // Get the saltbytes by extracting the first 32 bytes from the supplied cipherText bytes.
            var saltStringBytes = cipherBytes.Take(Keysize / 8).ToArray();
            // Get the IV bytes by extracting the next 32 bytes from the supplied cipherText bytes.
            var ivStringBytes = cipherBytes.Skip(Keysize / 8).Take(Keysize / 8).ToArray();
            // Get the actual cipher text bytes by removing the first 64 bytes from the cipherText string.
            var cipherTextBytes = cipherBytes.Skip((Keysize / 8) * 2).Take(cipherBytes.Length - ((Keysize / 8) * 2)).ToArray();

            // The key is derived from the passphrase and salt with 1000 PBKDF2 iterations, so both
            // must match the encrypting side.
            using (var password = new Rfc2898DeriveBytes(passPhrase, saltStringBytes, DerivationIterations))
            {
                var keyBytes = password.GetBytes(Keysize / 8);
                using (var symmetricKey = new RijndaelManaged())
                {
                    // A 256-bit block size needs a 32-byte IV; the standard AES class allows only
                    // 128-bit blocks, so Rijndael is used here.
                    symmetricKey.BlockSize = 256;
                    symmetricKey.Mode = CipherMode.CBC;
                    symmetricKey.Padding = PaddingMode.PKCS7;
                    using (var decryptor = symmetricKey.CreateDecryptor(keyBytes, ivStringBytes))
                    {
                        using (var memoryStream = new MemoryStream(cipherTextBytes))
                        {
                            using (var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                            {
                                // The buffer is ciphertext-sized, so the returned array keeps zero
                                // bytes past the plaintext where padding was removed.
                                var plainTextBytes = new byte[cipherTextBytes.Length];
                                // A single Read may return fewer bytes than requested; the count
                                // is not checked.
                                cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                                memoryStream.Close();
                                cryptoStream.Close();
                                return plainTextBytes;
                            }
                        }
                    }
                }
            }
        }
    }
}
