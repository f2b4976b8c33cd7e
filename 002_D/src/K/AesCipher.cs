using System;
using System.Security.Cryptography;
using System.Text;

namespace K
{
    /// <summary>
    /// Keyed encryption and its inverse: AES in CBC mode under the SHA-256 of the key's
    /// UTF-8 bytes, with a fresh IV written before the cipher text.
    /// </summary>
    internal class AesCipher
    {
        public static byte[] Encrypt(byte[] data, string key)
        {
            using (var aes = Aes.Create())
            using (var encryptor = aes.CreateEncryptor(Key(key), aes.IV))
            {
                var body = encryptor.TransformFinalBlock(data, 0, data.Length);
                var result = new byte[aes.IV.Length + body.Length];
                aes.IV.CopyTo(result, 0);
                body.CopyTo(result, aes.IV.Length);
                return result;
            }
        }

        /// <summary>
        /// Throws where the data was not encrypted with this key and its padding does not read.
        /// </summary>
        public static byte[] Decrypt(byte[] data, string key)
        {
            using (var aes = Aes.Create())
            {
                var iv = new byte[aes.BlockSize / 8];
                Array.Copy(data, iv, iv.Length);
                using (var decryptor = aes.CreateDecryptor(Key(key), iv))
                {
                    return decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                }
            }
        }

        private static byte[] Key(string key)
        {
            using (var sha = SHA256.Create())
            {
                return sha.ComputeHash(Encoding.UTF8.GetBytes(key));
            }
        }
    }
}
