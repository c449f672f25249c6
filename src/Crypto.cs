/*
 * Encrypts a string to Base64 TripleDES ciphertext and decrypts it back, using ECB mode, ASCII
 * text and a key taken from the MD5 hash of a passphrase. Encrypt and Decrypt share one static
 * cipher object, and each call resets its Key and Mode before building a transform.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Serial_System_Test
{
    public class Crypto
    {
        private static System.Security.Cryptography.TripleDESCryptoServiceProvider DES = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
        private static System.Security.Cryptography.MD5CryptoServiceProvider MD5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
        /// <summary>
        /// The 16-byte MD5 digest serves directly as a two-key TripleDES key. ASCII encoding turns
        /// any non-ASCII passphrase character into '?' before hashing.
        /// </summary>
        public static byte[] MD5Hash(string value)
        {
            return MD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(value));
        }

        public static string Encrypt(string stringToEncrypt, string key)
        {
            DES.Key = MD5Hash(key);
            DES.Mode = System.Security.Cryptography.CipherMode.ECB;
            byte[] Buffer = System.Text.Encoding.ASCII.GetBytes(stringToEncrypt);
            return Convert.ToBase64String(DES.CreateEncryptor().TransformFinalBlock(Buffer, 0, Buffer.Length));

        }

        /// <summary>
        /// Returns null instead of throwing when the input is not valid Base64, the key is wrong or
        /// the padding check fails. A message box is shown first.
        /// </summary>
        public static string Decrypt(string encryptedString, string key)
        {
            string DecryptRet = default(string);
            try
            {
                DES.Key = MD5Hash(key);
                DES.Mode = System.Security.Cryptography.CipherMode.ECB;
                byte[] Buffer = Convert.FromBase64String(encryptedString);
                DecryptRet = System.Text.Encoding.ASCII.GetString(DES.CreateDecryptor().TransformFinalBlock(Buffer, 0, Buffer.Length));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exc = ex;

                MessageBox.Show("Invalid", "Decryption Failed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            return DecryptRet;

        }
    }
}
