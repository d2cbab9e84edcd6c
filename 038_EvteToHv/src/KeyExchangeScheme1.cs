/*
 * Encrypts byte data for the server with AES-128 in 8-bit CFB mode, under a key agreed through
 * KeyDerivationUtils using scheme 1. GenerateSharedKey must run before Encrypt, which throws
 * VimException while no key is held. Encrypt returns already-encrypted input unchanged. Otherwise
 * it prepares the data through EncryptionUtils, encrypts it with a fresh IV and returns the marker
 * "{#-ASKS=1:1}" followed by the UTF-8 base64 of the IV and then the ciphertext. Dispose releases
 * the AES instance.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace EvteTo.Hv
{
    public class KeyExchangeScheme1 : KeyExchangeScheme, IDisposable
    {
        /// <summary>
        /// Created once; each Encrypt call sets its sizes, its key and a new IV before use.
        /// </summary>
        private readonly AesCryptoServiceProvider Aes128;
        private const string ClientIdentifier = "PowerCLI";
        private HviClient _hviClient;
        private const string AlgoECScheme1 = "SCHEME-EC-AES1";
        /// <summary>
        /// Null until GenerateSharedKey runs; scheme 1 yields 16 bytes.
        /// </summary>
        private byte[] _clientKey;
        private bool _disposedValue;

        public KeyExchangeScheme1(HviClient hviClient)
        {
            Aes128 = new AesCryptoServiceProvider();
            Aes128.Mode = CipherMode.CFB;
            _hviClient = hviClient;
        }
        public void GenerateSharedKey()
        {
            _clientKey = KeyDerivationUtils.DeriveClientKey(AlgoECScheme1, _hviClient, ClientIdentifier);
        }

        public byte[] Encrypt(byte[] plainTextBytes)
        {
            byte[] encryptedBytes = plainTextBytes;
            if (!EncryptionUtils.isAlreadyEncrypted(plainTextBytes))
            {
                if (_clientKey != null && _clientKey.Length > 0)
                {
                    byte[] initVectorBase64OutputByteArray = new byte[16]; 
                    var encryptedValue = EncryptionUtils.PrepareDataForEncryption(plainTextBytes);
                    var encryptedValueOutputByteArray = new byte[encryptedValue.Length];
                    byte[] keyExchangeSchemeIdentifierBytes =
                        Encoding.UTF8.GetBytes("{#-ASKS=1:1}");
                    // The sizes are set before the key and IV so that the 16-byte key matches
                    // KeySize; FeedbackSize 8 makes CFB work byte by byte.
                    Aes128.BlockSize = 128;
                    Aes128.KeySize = 128;
                    Aes128.FeedbackSize = 8;
                    Aes128.GenerateIV();
                    Aes128.Key = _clientKey;
                    Aes128.IV.CopyTo(initVectorBase64OutputByteArray, 0);
                    byte[] encryptedStringBytes;
                    using (var encryptor = Aes128.CreateEncryptor())
                    {
                        using (var msEncrypt = new MemoryStream())
                        {
                            using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                            using (var swEncrypt = new BinaryWriter(csEncrypt, Encoding.UTF8))
                            {
                                // BinaryWriter.Write(byte[]) writes the bytes raw, with no length
                                // prefix; closing the writer closes the CryptoStream, which
                                // flushes the final block before the MemoryStream is read.
                                swEncrypt.Write(encryptedValue);
                                swEncrypt.Close();
                                encryptedStringBytes = msEncrypt.ToArray();
                            }
                        }
                    }

                    // In 8-bit CFB each ciphertext byte matches one input byte, so keeping the
                    // first encryptedValue.Length bytes keeps all of the input; any extra trailing
                    // bytes are dropped.
                    Buffer.BlockCopy(encryptedStringBytes, 0, encryptedValueOutputByteArray, 0,
                        encryptedValue.Length);

                    
                    // A reader splits the decoded bytes at 16: the IV comes first, then the
                    // ciphertext.
                    var outputBase64 =
                        Convert.ToBase64String(EncryptionUtils.Combine(
                            initVectorBase64OutputByteArray,
                            encryptedValueOutputByteArray));
                   
                    var outputBase64ByteArray = Encoding.UTF8.GetBytes(outputBase64);
                    encryptedBytes = EncryptionUtils.Combine(keyExchangeSchemeIdentifierBytes,
                       outputBase64ByteArray);

                }
                else
                {
                    throw new VimException("Encryption Key not found.");
                }
            }

            return encryptedBytes;
        }


        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                if (disposing)
                {
                    Aes128?.Dispose();
                }

                _disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
    }
}
