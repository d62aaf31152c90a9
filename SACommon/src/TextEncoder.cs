using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace SACommon
{
    /// <summary>
    /// Encodes a text into a token that carries the moment it was made, so the receiver can refuse
    /// it once it is older than its time to live. The desktop client encodes "login,password" for
    /// every sync and share call; the server decodes it, and also decodes stored passwords.
    /// Token = Base64( check(8 bytes) + UTF-8 "ticks|text" ), check = first bytes of its SHA-256.
    /// </summary>
    public class TextEncoder
    {
        private const int CheckLength = 8;

        public string Encode(string text)
        {
            byte[] payload = Encoding.UTF8.GetBytes(DateTime.UtcNow.Ticks + "|" + text);
            return Convert.ToBase64String(Check(payload).Concat(payload).ToArray());
        }

        /// <summary>
        /// Returns the text of a token made by Encode. Throws FormatException for a token that
        /// Encode did not make, and TimeoutException when it is older than timeToLive seconds.
        /// </summary>
        public string Decode(string text, long timeToLive)
        {
            byte[] token = Convert.FromBase64String(text);
            byte[] payload = token.Skip(CheckLength).ToArray();
            if (token.Length <= CheckLength || !token.Take(CheckLength).SequenceEqual(Check(payload)))
                throw new FormatException("The text was not produced by TextEncoder.");
            string decoded = Encoding.UTF8.GetString(payload);
            int mark = decoded.IndexOf('|');
            long ticks = long.Parse(decoded.Substring(0, mark));
            if ((DateTime.UtcNow - new DateTime(ticks, DateTimeKind.Utc)).TotalSeconds > timeToLive)
                throw new TimeoutException("The encoded text has expired.");
            return decoded.Substring(mark + 1);
        }

        private static byte[] Check(byte[] payload)
        {
            using (SHA256 sha = SHA256.Create())
                return sha.ComputeHash(payload).Take(CheckLength).ToArray();
        }
    }
}
