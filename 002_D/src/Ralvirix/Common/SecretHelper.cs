using System;
using System.Text;

namespace Ralvirix.Common
{
    /// <summary>
    /// Encrypts text for sending.
    /// </summary>
    internal static class SecretHelper
    {
        /// <summary>
        /// The text's UTF-8 bytes encrypted with the key (K.AesCipher.Encrypt), as Base64.
        /// </summary>
        public static string Encrypt(string text, string key)
        {
            return Convert.ToBase64String(K.AesCipher.Encrypt(Encoding.UTF8.GetBytes(text), key));
        }
    }
}
