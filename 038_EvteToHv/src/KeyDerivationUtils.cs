/*
 * Derives a symmetric key shared with the server through an ephemeral NIST P-384 ECDH exchange.
 * DeriveClientKey makes the key pair and a random nonce. It sends them, with the client identifier
 * and the requested scheme, through the server's key-material call, then hands the reply to
 * GenerateClientKey. That step rebuilds the server's public point and hashes the ECDH secret with
 * SHA-384 into 48 bytes. It checks the server's HMAC proof with the first 16 bytes and returns the
 * next 16 or 32 as the client key. The same nonce and identifier bytes feed both the hash and the
 * proof, so both sides must encode them alike.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace EvteTo.Hv
{
    public static class KeyDerivationUtils
    {
        private const string AlgoECScheme1 = "SCHEME-EC-AES1";
        private const string AlgoECScheme2 = "SCHEME-EC-AES2";
        private const string HmacIdentifier = "KC_1_V";

        public static byte[] DeriveClientKey(string AlgoScheme, HviClient hviClient, string clientIdentifier)
        {
            // The key pair must outlive GenerateClientKey, whose ECDH step needs its private key;
            // it is disposed only after the derived key has been returned.
            using (var client = ECDiffieHellman.Create(ECCurve.NamedCurves.nistP384))
            {
                // 16 random bytes, sent to the server in base64 and mixed, raw, into both the
                // derived secret and the proof.
                var nonce = new byte[16];
                using (var rng = RandomNumberGenerator.Create())
                {
                    rng.GetBytes(nonce);
                }

                // Every binary field travels as base64; the identifier is UTF-8 encoded first, and
                // only one scheme is requested.
                var clientKeyDerivationSpec = new ClientKeyDerivationSpec
                {
                    PublicKey = Convert.ToBase64String(client.ExportSubjectPublicKeyInfo()),
                    Nonce = Convert.ToBase64String(nonce),
                    Identifier = Convert.ToBase64String(Encoding.UTF8.GetBytes(clientIdentifier)),
                    AlgoRequested = new[] {AlgoScheme}
                };

                var serverKeyDerivationInfo = GenerateKeyMaterial(clientKeyDerivationSpec, hviClient);
                return GenerateClientKey(serverKeyDerivationInfo, nonce, Encoding.UTF8.GetBytes(clientIdentifier),
                    client);
            }
        }

        private static ServerKeyDerivationInfo GenerateKeyMaterial(ClientKeyDerivationSpec clientKeyDerivationSpec,
            HviClient hviClient)
        {
            return hviClient.Services.AuthenticationManager.AuthenticationManager_GenerateKeyMaterial(
                clientKeyDerivationSpec);
        }

        private static byte[] GenerateClientKey(ServerKeyDerivationInfo serverKeyDerivationInfo, byte[] nonce,
            byte[] clientIdentifierBytes, ECDiffieHellman client)
        {
            byte[] clientKeyBytes;
            using (var serverPublicKeyWithSharedKey =
                CreateECDiffieHellmanFromBase64ServerKey(serverKeyDerivationInfo.PublicKey))
            {
                var serverPublicKey = serverPublicKeyWithSharedKey.PublicKey;

                var serverIdentifierBytes = Convert.FromBase64String(serverKeyDerivationInfo.Identifier);
                var algoSelected = serverKeyDerivationInfo.AlgoSelected;
                // 48 bytes, the size of a SHA-384 hash: bytes 0–15 form the proof key and the rest
                // supply the client key.
                var secretRequired = GenerateSecretKey(serverIdentifierBytes, algoSelected, nonce, clientIdentifierBytes,
                    serverPublicKey, client);
                var encKey = new byte[128 / 8];
                Buffer.BlockCopy(secretRequired, 0, encKey, 0, 128 / 8);
                // The server's proof must equal HMAC-SHA256 over "KC_1_V" || server identifier ||
                // client identifier || nonce, keyed with the first 16 secret bytes; a match shows
                // both sides derived the same secret, and a mismatch throws VimException.
                var serverProof = GetHMAC256(
                    PrepareHmacData(Encoding.UTF8.GetBytes(HmacIdentifier), serverIdentifierBytes, clientIdentifierBytes,
                        nonce), encKey);
                var clientProof = Convert.FromBase64String(serverKeyDerivationInfo.Proof);
                if (serverProof.SequenceEqual(clientProof))
                {
                    // Scheme 1 takes bytes 16–31 as a 16-byte key; any other selected name takes
                    // bytes 16–47, a 32-byte key ending exactly at the end of the 48-byte hash.
                    if (algoSelected.Equals(AlgoECScheme1))
                    {
                        clientKeyBytes = new byte[128 / 8];
                        Buffer.BlockCopy(secretRequired, 128 / 8, clientKeyBytes, 0, 128 / 8);
                    }
                    else
                    {
                        clientKeyBytes = new byte[256 / 8];
                        Buffer.BlockCopy(secretRequired, 128 / 8, clientKeyBytes, 0, 256 / 8);
                    }
                }
                else
                {
                    throw new VimException("Mismatch between client proof and server proof.");
                }
            }

            return clientKeyBytes;
        }

        /// <summary>
        /// Reads the last 96 bytes of the decoded key as two 48-byte coordinates, so a DER
        /// SubjectPublicKeyInfo or a 0x04-prefixed point, both ending in X then Y, can be read;
        /// fewer than 96 bytes throws. For 97 bytes, yPos is 1 and xPos is 49: bytes 1–48 go to
        /// xArray (set as Q.X) and bytes 49–96 go to yArray (Q.Y).
        /// </summary>
        private static ECDiffieHellman CreateECDiffieHellmanFromBase64ServerKey(string encodedReceivedPublicKey)
        {
            var keyBytes = Convert.FromBase64String(encodedReceivedPublicKey);
            const int P384 = 384 / 8;
            if (keyBytes.Length < P384 * 2)
            {
                throw new VimException("Invalid server public key.");
            }

            var xPos = keyBytes.Length - P384;
            var yPos = xPos - P384;
            var xArray = new byte[P384];
            var yArray = new byte[P384];
            Buffer.BlockCopy(keyBytes, xPos, yArray, 0, P384);
            Buffer.BlockCopy(keyBytes, yPos, xArray, 0, P384);
            ECParameters p = default;
            p.Curve = ECCurve.NamedCurves.nistP384;
            p.Q.X = xArray;
            p.Q.Y = yArray;
            return ECDiffieHellman.Create(p);
        }

        /// <summary>
        /// The secret is SHA-384(prepend || ECDH shared secret || append). The prepend is a 4-byte
        /// counter; the append is the selected scheme name, nonce, client identifier and server
        /// identifier, in that order.
        /// </summary>
        private static byte[] GenerateSecretKey(byte[] serverIdentifierBytes, string algoSelected, byte[] nonce,
            byte[] clientIdentifierBytes, ECDiffieHellmanPublicKey serverPublicKey, ECDiffieHellman client)
        {
            var algoSelectedBytes = Encoding.UTF8.GetBytes(algoSelected);
            var secretPrependBytes = GetSecretPrependBytes();
            var secretAppendBytes = GetSecretAppendBytes(algoSelectedBytes, nonce, clientIdentifierBytes,
                serverIdentifierBytes);
            return client.DeriveKeyFromHash(serverPublicKey, HashAlgorithmName.SHA384, secretPrependBytes,
                secretAppendBytes);
        }

        private static byte[] GetSecretAppendBytes(byte[] algoSelectedBytes, byte[] nonce, byte[] clientIdentifierBytes,
            byte[] serverIdentifierBytes)
        {
            return Combine(Combine(Combine(algoSelectedBytes, nonce), clientIdentifierBytes), serverIdentifierBytes);
        }

        private static byte[] GetSecretPrependBytes()
        {
            // Big-endian encoding of the counter 1, giving the bytes 00 00 00 01.
            var counterIntBytes = new byte[4];
            var value = 1;
            counterIntBytes[0] = (byte) (value >> 24);
            counterIntBytes[1] = (byte) (value >> 16);
            counterIntBytes[2] = (byte) (value >> 8);
            counterIntBytes[3] = (byte) value;
            return counterIntBytes;
        }

        private static byte[] GetHMAC256(byte[] hmacData, byte[] key)
        {
            using (var hmac = new HMACSHA256(key))
            {
                return hmac.ComputeHash(hmacData);
            }
        }

        private static byte[] PrepareHmacData(byte[] macIdentifier, byte[] serverIdentifierBytes,
            byte[] clientIdentifierBytes, byte[] nonce)
        {
            return Combine(Combine(Combine(macIdentifier, serverIdentifierBytes), clientIdentifierBytes), nonce);
        }

        /// <summary>
        /// Returns a new array holding a1 followed by a2; neither input is changed.
        /// </summary>
        private static byte[] Combine(byte[] a1, byte[] a2)
        {
            var combinedBytes = new byte[a1.Length + a2.Length];
            Buffer.BlockCopy(a1, 0, combinedBytes, 0, a1.Length);
            Buffer.BlockCopy(a2, 0, combinedBytes, a1.Length, a2.Length);
            return combinedBytes;
        }
    }
}
