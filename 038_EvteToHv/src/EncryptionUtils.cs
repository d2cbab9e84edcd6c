using System;
using System.Security.Cryptography;
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv
{
    /// <summary>
    /// Utils for performing symmetric encryption/decryption of sensitive data
    /// </summary>
    public static class EncryptionUtils
    {
        /// <summary>
        ///  Performs a 0 - 7 random byte pad then pre-pends a CRC32 checksum
        /// </summary>
        /// <param name="plaintextBytes">the sensittive data to encrypt</param>
        /// <returns>the prepared plain text, which may then be used by subsequent encryption operations</returns>
        public static byte[] PrepareDataForEncryption(byte[] plaintextBytes)
        {
            var bytePad = new byte[1];
            using (var rngCsp = RandomNumberGenerator.Create())
            {
                rngCsp.GetBytes(bytePad);
            }

            // Masks to the low 3 bits, so the pad length is 0 to 7, e.g. random byte 0xAD gives 5.
            var byteCount = bytePad[0] & 0x7;

            // The pad length is stored in the first byte so the receiver knows how many zero bytes
            // to skip.
            bytePad[0] = (byte)byteCount;

            // combine the plaintext with the random padding
            var plusData = Combine(Combine(bytePad, new byte[byteCount]), plaintextBytes);

            // The 4-byte checksum covers the count byte, the pad and the plaintext, and goes in
            // front of them. Total length = 5 + count + plaintext length.
            var result = Combine(CRC32(plusData), plusData);

            return result;
        }

        /// <summary>
        /// Either argument being null throws; empty arrays are fine.
        /// </summary>
        public static byte[] Combine(byte[] a1, byte[] a2)
        {
            byte[] c = new byte[a1.Length + a2.Length];
            Buffer.BlockCopy(a1, 0, c, 0, a1.Length);
            Buffer.BlockCopy(a2, 0, c, a1.Length, a2.Length);
            return c;
        }

        public static bool isAlreadyEncrypted(byte[] inputBytes)
        {
            var encPrefix = System.Text.Encoding.UTF8.GetBytes("{#-ASKS=");
            // Input exactly as long as the marker, or shorter, counts as not encrypted; there must
            // be payload after it.
            if (inputBytes.Length > encPrefix.Length)
            {
                for (var i = 0; i < encPrefix.Length; i++)
                {
                    // Compares raw bytes, so the marker must be at offset 0 in UTF-8.
                    if (!encPrefix[i].Equals(inputBytes[i]))
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reversing the hash bytes flips the byte order in which the checksum is prepended;
        /// readers must expect this order.
        /// </summary>
        static byte[] CRC32(byte[] input)
        {
            var crc32 = new Crc32();

            var hashBytes = crc32.ComputeHash(input);

            Array.Reverse(hashBytes);

            return hashBytes;
        }
    }
}
