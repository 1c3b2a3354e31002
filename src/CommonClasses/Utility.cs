using System;
using System.Text;

namespace PatientMan.CommonClasses
{
    /// <summary>
    /// The reversible encoding of the database password kept in Settings.lorrinor.
    /// </summary>
    public static class Utility
    {
        public static string Encrypt(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        public static string Decrypt(string text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }
    }
}
