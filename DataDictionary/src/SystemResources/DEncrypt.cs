/*
 * Encrypts and decrypts with TripleDES using a text key. The key's bytes are hashed with MD5, and
 * the 16-byte digest becomes the TripleDES key, used in ECB mode with the provider's default
 * padding. String overloads encode text with Encoding.Default and carry ciphertext as Base64, and
 * overloads without a key use Keys. Decrypting needs the same key bytes, and invalid Base64 throws
 * FormatException.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace SystemResources
{
    public class DEncrypt
    {
        /// <summary>
        /// Used by every overload that takes no key argument.
        /// </summary>
        static string Keys = "ENCRYPTION_KEY_PLACEHOLDER";

        public DEncrypt()
        {
        }

        public static string Encrypt(string original)
        {
            return Encrypt(original, Keys);
        }

        public static string Decrypt(string original)
        {
            return Decrypt(original, Keys, Encoding.Default);
        }

        public static string Encrypt(string original, string key)
        {
            Byte[] o = Encoding.Default.GetBytes(original);
            Byte[] k = Encoding.Default.GetBytes(key);
            return Convert.ToBase64String(Encrypt(o, k));
        }

        public static string Decrypt(string original, string key)
        {
            return Decrypt(original, key, Encoding.Default);
        }

        /// <summary>
        /// The encoding applies only to the recovered plaintext; the key is always read with
        /// Encoding.Default, matching Encrypt.
        /// </summary>
        public static string Decrypt(string encrypted, string key, Encoding encoding)
        {
            Byte[] e = Convert.FromBase64String(encrypted);
            Byte[] k = Encoding.Default.GetBytes(key);
            return encoding.GetString(Decrypt(e, k));
        }

        public static Byte[] Decrypt(Byte[] encrypted)
        {
            byte[] key = Encoding.Default.GetBytes(Keys);
            return Decrypt(encrypted, key);
        }

        public static Byte[] Encrypt(Byte[] original)
        {
            Byte[] key = Encoding.Default.GetBytes(Keys);
            return Encrypt(original, key);
        }

        public static Byte[] MakeMD5(Byte[] original)
        {
            MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
            Byte[] keyhash = hashmd5.ComputeHash(original);
            hashmd5 = null;
            return keyhash;
        }

        public static Byte[] Encrypt(Byte[] original, Byte[] key)
        {
            TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
            des.Key = MakeMD5(key);
            des.Mode = CipherMode.ECB;
            return des.CreateEncryptor().TransformFinalBlock(original, 0, original.Length);
        }

        public static Byte[] Decrypt(Byte[] encrypted, Byte[] key)
        {
            TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
            des.Key = MakeMD5(key);
            des.Mode = CipherMode.ECB;
            Byte[] tb = encrypted;
            return des.CreateDecryptor().TransformFinalBlock(tb, 0, encrypted.Length);
        }
    }
}
