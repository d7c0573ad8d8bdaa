/*
 * Encrypts and decrypts UTF-8 strings with TripleDES, taking the cipher key from the MD5 hash of a
 * passphrase, and produces Base64 SHA-1 digests. Decryption needs the same passphrase used to
 * encrypt, since both methods derive the key the same way.
 */
using System.Security.Cryptography;
using System.Text;

namespace cyriTo.Helpers
{
    public static class Encryption
    {
        public static byte[] EncryptString(string message, string key)
        {
            byte[] returnBytes = null;

            var md5Crypto = new MD5CryptoServiceProvider();

            // MD5 yields 16 bytes, which TripleDES accepts as a two-part key, so any passphrase
            // maps to a key of valid length.
            var keyBytes = md5Crypto.ComputeHash(Encoding.UTF8.GetBytes(key));

            var triples = new TripleDESCryptoServiceProvider
            {
                Key = keyBytes,
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            var messageBytes = Encoding.UTF8.GetBytes(message);

            try
            {
                // Any exception here is swallowed and leaves returnBytes null, so the method
                // returns null instead of throwing.
                returnBytes = triples.CreateEncryptor().TransformFinalBlock(messageBytes, 0, messageBytes.Length);
            }
            catch
            {
            }
            if (returnBytes == null)
            {
                return null;
            }
            return returnBytes;
        }

        public static string DecryptString(byte[] message, string key)
        {
            var md5Crypto = new MD5CryptoServiceProvider();
            var keyBytes = md5Crypto.ComputeHash(Encoding.UTF8.GetBytes(key));


            var triples = new TripleDESCryptoServiceProvider
            {
                Key = keyBytes,
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            byte[] returnBytes;
            try
            {
                // A wrong passphrase or corrupted input usually fails the PKCS7 padding check and
                // throws, and the finally block still clears both providers.
                returnBytes = triples.CreateDecryptor().TransformFinalBlock(message, 0, message.Length);
            }
            finally
            {
                triples.Clear();
                md5Crypto.Clear();
            }
            return Encoding.UTF8.GetString(returnBytes);
        }

        public static string GenerateSha1Hash(string toHash)
        {
            using (var sha1Crypto = new SHA1CryptoServiceProvider())
            {
                // The 20-byte SHA-1 digest always encodes to a 28-character Base64 string.
                return System.Convert.ToBase64String(sha1Crypto.ComputeHash(Encoding.UTF8.GetBytes(toHash)));
            }
        } 
    }
}
