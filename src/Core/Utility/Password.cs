using System;
using System.Security.Cryptography;

namespace jalneLin.Filing.CommonLayer.Core.Utility
{
    /// <summary>
    /// A password kept only as a salted hash: Value is "salt:hash" in Base64, made with PBKDF2 and
    /// SHA-256 from a random salt, so the text itself is never stored.
    /// </summary>
    public class Password
    {
        private const int SaltSize = 16;
        private const int HashSize = 32;
        private const int Iterations = 100000;

        private readonly string _text;

        public string Value { get; }

        public Password(string text)
        {
            _text = text;
            byte[] salt = RandomNumberGenerator.GetBytes(SaltSize);
            Value = Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(Hash(salt));
        }

        /// <summary>
        /// True only when stored is a Value made from the same text; false for null, empty or any
        /// other text.
        /// </summary>
        public bool Match(string stored)
        {
            if (string.IsNullOrEmpty(stored)) return false;
            string[] parts = stored.Split(':');
            if (parts.Length != 2) return false;
            try
            {
                byte[] salt = Convert.FromBase64String(parts[0]);
                byte[] hash = Convert.FromBase64String(parts[1]);
                return CryptographicOperations.FixedTimeEquals(Hash(salt), hash);
            }
            catch (FormatException)
            {
                return false;
            }
        }

        private byte[] Hash(byte[] salt)
        {
            return Rfc2898DeriveBytes.Pbkdf2(_text, salt, Iterations, HashAlgorithmName.SHA256, HashSize);
        }
    }
}
