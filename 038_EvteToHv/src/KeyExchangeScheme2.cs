/*
 * Encrypts byte data for the server with AES-GCM, under a 32-byte key agreed through
 * KeyDerivationUtils using scheme 2. GenerateSharedKey must run before Encrypt, which otherwise
 * throws VimException; already-encrypted input is returned unchanged. The output is the marker
 * "{#-ASKS=2:1}" followed by the UTF-8 base64 of nonce, ciphertext and tag. Dispose releases the
 * random generator.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace EvteTo.Hv
{
    public class KeyExchangeScheme2 : KeyExchangeScheme, IDisposable
    {
        private const string ClientIdentifier = "PowerCLI";
        private HviClient _hviClient;
        private const string AlgoECScheme2 = "SCHEME-EC-AES2";
        private byte[] _clientKey;
        private bool _disposedValue;

        /// <summary>
        /// Shared by every Encrypt call to draw nonces, and released by Dispose.
        /// </summary>
        private readonly RandomNumberGenerator _rng = RandomNumberGenerator.Create();

        public KeyExchangeScheme2(HviClient hviClient)

        {
            _hviClient = hviClient;
        }

        public void GenerateSharedKey()
        {
            _clientKey = KeyDerivationUtils.DeriveClientKey(AlgoECScheme2, _hviClient, ClientIdentifier);
        }

        public byte[] Encrypt(byte[] plainTextBytes)
        {
            byte[] encryptedBytes = plainTextBytes;
            // The client identifier bytes are authenticated but not encrypted, so decryption must
            // supply the same associated data.
            byte[] associatedData = Encoding.UTF8.GetBytes(ClientIdentifier);
            if (!EncryptionUtils.isAlreadyEncrypted(plainTextBytes))
            {
                if (_clientKey != null && _clientKey.Length > 0)
                {
                    using (var cryptService = new System.Security.Cryptography.AesGcm(_clientKey))
                    {
                        // A fresh random 12-byte nonce for each call; the 12-byte tag is filled in
                        // by Encrypt.
                        var nonce = new byte[12];
                        _rng.GetBytes(nonce);
                        var tag = new byte[12];
                        byte[] keyExchangeSchemeIdentifierBytes = Encoding.UTF8.GetBytes("{#-ASKS=2:1}");
                        var encryptedValue = EncryptionUtils.PrepareDataForEncryption(plainTextBytes);
                        var encryptedValueOutputByteArray = new byte[encryptedValue.Length];
                        cryptService.Encrypt(nonce, encryptedValue, encryptedValueOutputByteArray, tag, associatedData);
                        // The layout is nonce, ciphertext, tag: a 5-byte prepared value gives 12 +
                        // 5 + 12 = 29 bytes, which base64 encodes to 40 characters.
                        var outputBase64 =
                            Convert.ToBase64String(
                                EncryptionUtils.Combine(
                                    EncryptionUtils.Combine(nonce, encryptedValueOutputByteArray),
                                    tag));
                        var outputBase64ByteArray = Encoding.UTF8.GetBytes(outputBase64);
                        encryptedBytes =
                            EncryptionUtils.Combine(keyExchangeSchemeIdentifierBytes, outputBase64ByteArray);
                    }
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
                    _rng?.Dispose();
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
