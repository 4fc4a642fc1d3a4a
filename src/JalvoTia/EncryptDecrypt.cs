/*
 * Converts text to Base64 DES ciphertext and back, with the key passed as a string on each call
 * and a fixed 8-byte IV kept in the instance. Encrypt feeds UTF-8 bytes through a CryptoStream
 * into a MemoryStream and Base64-encodes the result. Decrypt undoes those steps in reverse order,
 * and each call first overwrites the key field with its own key.
 */
namespace JalvoTia
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;

    public class EncryptDecryptQueryString
    {
        private byte[] key = new byte[0];
        private byte[] IV = new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };

        /// <summary>
        /// A null stringToDecrypt fails on the Length read before the try, so it escapes as a
        /// NullReferenceException. Bad Base64, a key of the wrong size or a padding failure are
        /// caught inside the try and rethrown as CryptographicException.
        /// </summary>
        public string Decrypt(string stringToDecrypt, string sEncryptionKey)
        {
            byte[] buffer = new byte[stringToDecrypt.Length + 1];
            try
            {
                // DES takes an 8-byte key, so the UTF-8 form of the key string must come to
                // exactly 8 bytes.
                this.key = Encoding.UTF8.GetBytes(sEncryptionKey);
                using DESCryptoServiceProvider provider = new DESCryptoServiceProvider();
                buffer = Convert.FromBase64String(stringToDecrypt);
                using MemoryStream memoryStream = new MemoryStream();
                using ICryptoTransform transform = provider.CreateDecryptor(this.key, this.IV);
                using CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
                cryptoStream.Write(buffer, 0, buffer.Length);
                cryptoStream.FlushFinalBlock();
                return Encoding.UTF8.GetString(memoryStream.ToArray());
            }
            catch (Exception exception)
            {
                throw new CryptographicException(exception.Message, exception);
            }
        }

        public string Encrypt(string stringToEncrypt, string SEncryptionKey)
        {
            try
            {
                this.key = Encoding.UTF8.GetBytes(SEncryptionKey);
                using DESCryptoServiceProvider provider = new DESCryptoServiceProvider();
                byte[] bytes = Encoding.UTF8.GetBytes(stringToEncrypt);
                using MemoryStream memoryStream = new MemoryStream();
                using ICryptoTransform transform = provider.CreateEncryptor(this.key, this.IV);
                using CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);
                cryptoStream.Write(bytes, 0, bytes.Length);
                // FlushFinalBlock writes the last, padded block. With the default PKCS7 padding, 5
                // input bytes become 8 cipher bytes and 12 Base64 characters, and 8 input bytes
                // become 16 and 24.
                cryptoStream.FlushFinalBlock();
                return Convert.ToBase64String(memoryStream.ToArray());
            }
            catch (Exception exception)
            {
                throw new CryptographicException(exception.Message, exception);
            }
        }
    }

}
