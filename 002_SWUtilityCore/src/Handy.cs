using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SW.Utility.Core
{
   /// <summary>
   /// <para>
   /// This class allow two-way conversions: simple string into encrypted base64 string,
   /// and vice versa. The AES key and initialization vector are both derived from the
   /// password string and from the salt that's determined at class initialization.
   /// </para>
   /// <para>
   /// This class is fail-secure, meaning if an exception is thrown
   /// during encryption or decryption then the plaintext information is not
   /// returned.
   /// </para>
   /// </summary>
   public static class Handy
   {
      static byte[]   salt = null;

      /// <summary>
      /// Must run before Do or Undo, since the key derivation reads the salt set here; the text is
      /// taken as ASCII bytes, so any non-ASCII character becomes '?'.
      /// </summary>
      public static void Init (string how)
      {
         salt =   Encoding.ASCII.GetBytes (how);
      }

      /// <summary>
      /// Encrypt the given text and give the byte array back as a BASE64 string
      /// </summary>
      /// <param name="textToEncrypt"></param>
      /// <param name="encryptionPassword"></param>
      public static string Do (string textToEncrypt, string encryptionPassword)
      {
         // The key is derived before the empty check, so a missing salt or password fails even for
         // empty input.
         var cypher  =  GetAlgorithm (encryptionPassword);

         // Null and empty text both give an empty string rather than an encrypted empty block.
         if (textToEncrypt == null || textToEncrypt == "")
         { return ""; }

         byte[]   encryptedBytes;

         using (var encryptor = cypher.CreateEncryptor (cypher.Key, cypher.IV))
         { encryptedBytes = InMemoryCrypt (Encoding.UTF8.GetBytes (textToEncrypt), encryptor); }

         return Convert.ToBase64String (encryptedBytes);
      }

      /// <summary>
      /// Decrypt the given BASE64 text and give the plain string back
      /// </summary>
      /// <param name="encryptedText"></param>
      /// <param name="encryptionPassword"></param>
      public static string Undo (string encryptedText, string encryptionPassword)
      {
         // The same password and salt must be used as for Do, or decryption fails on padding or
         // returns other bytes.
         var cypher  =  GetAlgorithm (encryptionPassword);

         if (encryptedText == null || encryptedText == "")
         { return ""; }

         byte[]   plainBytes;

         using (var encryptor = cypher.CreateDecryptor (cypher.Key, cypher.IV))
         { plainBytes = InMemoryCrypt (Convert.FromBase64String (encryptedText), encryptor); }

         return Encoding.UTF8.GetString (plainBytes);
      }


      #region private

      static byte[] InMemoryCrypt (byte[] data, ICryptoTransform transform)
      {
         MemoryStream    memory   = new MemoryStream();
         // The CryptoStream must be disposed before ToArray so the final padded block is flushed
         // into the memory stream.
         using (Stream stream = new CryptoStream (memory, transform, CryptoStreamMode.Write))
         { stream.Write (data, 0, data.Length); }
         return memory.ToArray();
      }

      static RijndaelManaged GetAlgorithm (string encryptionPassword)
      {
         // Create an encryption key from the encryptionPassword and salt.
         var key  = new Rfc2898DeriveBytes (encryptionPassword, salt);

         // Declare that we are going to use the Rijndael algorithm with the key that we've just got.
         var alg  = new RijndaelManaged();

         // Key and IV come from one derivation stream in order, so the IV is the bytes following
         // the key; swapping these two calls changes every result. With RijndaelManaged defaults
         // this is 32 key bytes, then 16 IV bytes.
         var keyBytes = key.GetBytes (alg.KeySize / 8);
         var ivBytes  = key.GetBytes (alg.BlockSize / 8);

         alg.Key  =  keyBytes;
         alg.IV   =  ivBytes;

         return alg;
      }

      #endregion
   }
}
