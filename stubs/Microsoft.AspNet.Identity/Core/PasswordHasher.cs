// Stand-in for Microsoft.AspNet.Identity.Core 2.x (not served by any registry): the password hasher, in the same
// format as the real one (base64 of 0x00, a 16-byte salt and a 32-byte PBKDF2-HMAC-SHA1 subkey of 1000 iterations),
// so hashes already stored in AspNetUsers.PasswordHash verify.
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace Microsoft.AspNet.Identity
{
    /// <summary>
    /// The real Microsoft.AspNet.Identity enum also has SuccessRehashNeeded (2), but this stub has
    /// only Failed and Success, so no caller here can ever receive a rehash request.
    /// </summary>
    public enum PasswordVerificationResult
    {
        Failed = 0,
        Success = 1
    }

    /// <summary>
    /// The real PasswordHasher implements IPasswordHasher, but this stub declares no interface, so
    /// it cannot be passed where an IPasswordHasher is required.
    /// </summary>
    public class PasswordHasher
    {
        private const int Iterations = 1000;
        private const int SaltSize = 16;
        private const int SubkeySize = 32;

        public virtual string HashPassword(string password)
        {
            if (password == null)
            {
                throw new ArgumentNullException(nameof(password));
            }
            byte[] salt;
            byte[] subkey;
            using (var deriveBytes = new Rfc2898DeriveBytes(password, SaltSize, Iterations))
            {
                salt = deriveBytes.Salt;
                subkey = deriveBytes.GetBytes(SubkeySize);
            }
            var output = new byte[1 + SaltSize + SubkeySize];
            Buffer.BlockCopy(salt, 0, output, 1, SaltSize);
            Buffer.BlockCopy(subkey, 0, output, 1 + SaltSize, SubkeySize);
            return Convert.ToBase64String(output);
        }

        public virtual PasswordVerificationResult VerifyHashedPassword(string hashedPassword, string providedPassword)
        {
            if (hashedPassword == null)
            {
                return PasswordVerificationResult.Failed;
            }
            if (providedPassword == null)
            {
                throw new ArgumentNullException(nameof(providedPassword));
            }
            var hashed = Convert.FromBase64String(hashedPassword);
            if (hashed.Length != 1 + SaltSize + SubkeySize || hashed[0] != 0x00)
            {
                return PasswordVerificationResult.Failed;
            }
            var salt = new byte[SaltSize];
            Buffer.BlockCopy(hashed, 1, salt, 0, SaltSize);
            var storedSubkey = new byte[SubkeySize];
            Buffer.BlockCopy(hashed, 1 + SaltSize, storedSubkey, 0, SubkeySize);
            byte[] generatedSubkey;
            using (var deriveBytes = new Rfc2898DeriveBytes(providedPassword, salt, Iterations))
            {
                generatedSubkey = deriveBytes.GetBytes(SubkeySize);
            }
            return ByteArraysEqual(storedSubkey, generatedSubkey) ? PasswordVerificationResult.Success : PasswordVerificationResult.Failed;
        }

        // Compares in constant time, so the time taken tells nothing of where the bytes differ.
        [MethodImpl(MethodImplOptions.NoOptimization)]
        private static bool ByteArraysEqual(byte[] a, byte[] b)
        {
            var areSame = a.Length == b.Length;
            for (var i = 0; i < a.Length && i < b.Length; i++)
            {
                areSame &= a[i] == b[i];
            }
            return areSame;
        }
    }
}
