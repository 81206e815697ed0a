using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace PRIVILIX.Common
{
    /// <summary>
    /// Symmetric encryption of stored secrets (device tokens, app keys, the SMTP password):
    /// AES-256-CBC, key from the appSettings "EncryptionKey" (a built-in phrase when absent),
    /// text as Base64 of IV + cipher.
    /// </summary>
    public static class EncryptAndDecrypt
    {
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("PRIVILIX.Common.EncryptAndDecrypt");

        private static byte[] GetKey()
        {
            var phrase = AppSettings.GetAppSettingFromConfig("EncryptionKey", "PRIVILIX-MobileTech");
            using (var derive = new Rfc2898DeriveBytes(phrase, Salt, 10000))
            {
                return derive.GetBytes(32);
            }
        }

        public static string Encrypt(string plainText)
        {
            if (string.IsNullOrEmpty(plainText))
            {
                return plainText;
            }
            using (var aes = Aes.Create())
            {
                aes.Key = GetKey();
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        var bytes = Encoding.UTF8.GetBytes(plainText);
                        crypto.Write(bytes, 0, bytes.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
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
                using (var aes = Aes.Create())
                {
                    var iv = new byte[aes.BlockSize / 8];
                    if (data.Length <= iv.Length)
                    {
                        return cipherText;
                    }
                    Array.Copy(data, iv, iv.Length);
                    aes.Key = GetKey();
                    aes.IV = iv;
                    using (var decryptor = aes.CreateDecryptor())
                    {
                        var plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                        return Encoding.UTF8.GetString(plain);
                    }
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
