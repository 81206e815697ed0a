using System;
using System.Security.Cryptography;
using System.Text;

namespace PRIVILIX.Common
{
    /// <summary>
    /// Symmetric encryption of stored secrets (device tokens, app keys, the SMTP password):
    /// AES-256-CBC with key and IV derived from the appSettings "EncryptionKey" (a built-in phrase
    /// when absent), text as Base64. The same input always gives the same output, since callers
    /// detect a changed value by comparing a stored value with a fresh encryption of the new one.
    /// </summary>
    public static class EncryptAndDecrypt
    {
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("PRIVILIX.Common.EncryptAndDecrypt");

        private static Aes CreateAes()
        {
            var phrase = AppSettings.GetAppSettingFromConfig("EncryptionKey", "PRIVILIX-MobileTech");
            using (var derive = new Rfc2898DeriveBytes(phrase, Salt, 10000))
            {
                var aes = Aes.Create();
                aes.Key = derive.GetBytes(32);
                aes.IV = derive.GetBytes(16);
                return aes;
            }
        }

        public static string Encrypt(string plainText)
        {
            if (string.IsNullOrEmpty(plainText))
            {
                return plainText;
            }
            using (var aes = CreateAes())
            using (var encryptor = aes.CreateEncryptor())
            {
                var bytes = Encoding.UTF8.GetBytes(plainText);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }

        /// <summary>
        /// Text that was not made by Encrypt (e.g. stored before it was encrypted) comes back
        /// unchanged.
        /// </summary>
        public static string Decrypt(string cipherText)
        {
            if (string.IsNullOrEmpty(cipherText))
            {
                return cipherText;
            }
            try
            {
                var data = Convert.FromBase64String(cipherText);
                using (var aes = CreateAes())
                using (var decryptor = aes.CreateDecryptor())
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
                }
            }
            catch (FormatException)
            {
                return cipherText;
            }
            catch (CryptographicException)
            {
                return cipherText;
            }
        }
    }
}
