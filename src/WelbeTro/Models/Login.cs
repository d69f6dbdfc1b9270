using System;
using System.Security.Cryptography;

namespace WelbeTro.Models
{
    /// <summary>
    /// ToString returns Name, so lists showing this object display the user name.
    /// </summary>
    public class Login
    {      
        public int UserId { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Password is held as a salted hash ("salt:hash", see HashPassword), never as the password itself.
        /// </summary>
        public string Password { get; set; }

        public string StoredProcedure { get; set; }

        public string ExceptionMessage { get; set; }

        public string InputPrefix { get; set; }

        public int LicenseCountId { get; set; }

        /// <summary>
        /// A new random salt and the PBKDF2 hash of the password with it, as "salt:hash" in Base64.
        /// </summary>
        public static string HashPassword(string strPassword) => HashPassword(strPassword, RandomNumberGenerator.GetBytes(16));

        static string HashPassword(string strPassword, byte[] salt) => Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(Rfc2898DeriveBytes.Pbkdf2(strPassword, salt, 100000, HashAlgorithmName.SHA256, 32));

        /// <summary>
        /// True when the password, hashed with the stored salt, gives the stored hash.
        /// </summary>
        public bool PasswordMatches(string strPassword)
        {
            string[] parts = (Password ?? "").Split(':');
            try
            {
                return parts.Length == 2 && HashPassword(strPassword, Convert.FromBase64String(parts[0])) == Password;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
