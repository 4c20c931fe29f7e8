/*
 * Encrypts UTF-8 text with a named symmetric algorithm and returns it as Base64, and reverses the
 * process. GetDefaultAlgorithmData produces the key and IV that both directions must share.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Brarozo.IfxLite.Encryption
{
    /// <summary>
    /// The symmetric algorithm with its key and IV.
    /// </summary>
    public class AlgorithmData
    {
        public string AlgorithmName { get; set; }
        public byte[] Key { get; set; }
        public byte[] IV { get; set; }
    }

    /// <summary>
    /// Text in, Base64 text out, and back; both sides must use the same algorithm data.
    /// </summary>
    public static class OldFormatEncryption
    {
        private const string DEFAULT_PASSPHRASE = "Brarozo.IfxLite.OldFormat";
        private static readonly byte[] DEFAULT_SALT = Encoding.UTF8.GetBytes("IfxLite-OldFormat-Salt");

        public static AlgorithmData GetDefaultAlgorithmData()
        {
            // The fixed passphrase, salt and 1000 iterations make every call produce the same
            // 32-byte key, followed by the next 16 bytes as the IV. Taking them in this order
            // matters, because reversing the reads would swap their values.
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(DEFAULT_PASSPHRASE, DEFAULT_SALT, 1000))
            {
                return new AlgorithmData()
                {
                    AlgorithmName = "Rijndael",
                    Key = derive.GetBytes(32),
                    IV = derive.GetBytes(16)
                };
            }
        }

        public static string OldFormatEncryptString(string plainText, AlgorithmData data)
        {
            byte[] input = Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(Transform(input, data, true));
        }

        public static string OldFormatDecryptString(string encrypted, AlgorithmData data)
        {
            // Input that is not valid Base64 fails here, before any decryption is attempted.
            byte[] input = Convert.FromBase64String(encrypted);
            return Encoding.UTF8.GetString(Transform(input, data, false));
        }

        private static byte[] Transform(byte[] input, AlgorithmData data, bool encrypt)
        {
            // The algorithm is chosen by name through SymmetricAlgorithm.Create, so AlgorithmName
            // must be a name that factory recognises.
            using (SymmetricAlgorithm algorithm = SymmetricAlgorithm.Create(data.AlgorithmName))
            using (ICryptoTransform transform = encrypt ? algorithm.CreateEncryptor(data.Key, data.IV) : algorithm.CreateDecryptor(data.Key, data.IV))
            using (MemoryStream output = new MemoryStream())
            {
                // The CryptoStream must be disposed before ToArray, because disposing it writes
                // the final block. Reading the output earlier would lose that block.
                using (CryptoStream crypto = new CryptoStream(output, transform, CryptoStreamMode.Write))
                {
                    crypto.Write(input, 0, input.Length);
                }
                return output.ToArray();
            }
        }
    }
}
