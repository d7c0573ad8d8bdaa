/*
 * Password-based AES encryption of strings to Base64 and back. Both directions derive the key and
 * IV from the password and a fixed salt with Rfc2898DeriveBytes, in exactly the same sequence. Any
 * change to sizes, salt or derivation order must be made in Encrypt and Decrypt together, or
 * existing ciphertext stops decrypting.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;


namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers
{
    public static class Crypto
    {


        private const String Salt = "SALT_PLACEHOLDER";

        public static String Encrypt(String data, String password)
        {
            byte[] saltBytes = Encoding.UTF8.GetBytes(Salt);

            string base64 = string.Empty;
            using (var cryptoAlgorithm = new AesManaged())
            {
                Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(password, saltBytes);

                // For AesManaged the first legal ranges give a 128-bit block and a 256-bit key, so
                // the derivation below yields a 32-byte key and a 16-byte IV.
                cryptoAlgorithm.BlockSize = cryptoAlgorithm.LegalBlockSizes[0].MaxSize;
                cryptoAlgorithm.KeySize = cryptoAlgorithm.LegalKeySizes[0].MaxSize;
                cryptoAlgorithm.Key = derive.GetBytes(cryptoAlgorithm.KeySize / 8);

                // Reset restarts the derivation stream, so the IV is read from the same starting
                // bytes as the key rather than from the bytes after it; Decrypt repeats this step
                // to reproduce that IV.
                derive.Reset();

                cryptoAlgorithm.IV = derive.GetBytes(cryptoAlgorithm.BlockSize / 8);

                ICryptoTransform encryptor = cryptoAlgorithm.CreateEncryptor(cryptoAlgorithm.Key, cryptoAlgorithm.IV);

                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter sw = new StreamWriter(cs))
                        {
                            sw.Write(data);
                        }

                        // This read happens after the StreamWriter is disposed, which closes the
                        // CryptoStream and writes the final padded block; reading before that
                        // would drop the final block.
                        base64 = Convert.ToBase64String(ms.ToArray());
                    }
                }
            }

            return base64;
        }

        /// <summary>
        /// Expects Base64 as produced by Encrypt; malformed text makes Convert.FromBase64String
        /// throw FormatException.
        /// </summary>
        public static String Decrypt(String data, String password)
        {
            return Decrypt(Convert.FromBase64String(data), password);
        }

        public static String Decrypt(byte[] data, String password)
        {
            byte[] saltBytes = Encoding.UTF8.GetBytes(Salt);

            string plainText = string.Empty;
            using (var cryptoAlgorithm = new AesManaged())
            {
                Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(password, saltBytes);

                cryptoAlgorithm.BlockSize = cryptoAlgorithm.LegalBlockSizes[0].MaxSize;
                cryptoAlgorithm.KeySize = cryptoAlgorithm.LegalKeySizes[0].MaxSize;
                cryptoAlgorithm.Key = derive.GetBytes(cryptoAlgorithm.KeySize / 8);

                derive.Reset();

                cryptoAlgorithm.IV = derive.GetBytes(cryptoAlgorithm.BlockSize / 8);

                ICryptoTransform decryptor = cryptoAlgorithm.CreateDecryptor(cryptoAlgorithm.Key, cryptoAlgorithm.IV);

                using (MemoryStream ms = new MemoryStream(data))
                {
                    using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader sr = new StreamReader(cs))
                        {
                            plainText = sr.ReadToEnd();
                        }
                    }
                }
            }

            return plainText;
        }

    }
}
