/*
 * Verifies a detached OpenPGP signature over a bundle file with BouncyCastle. The public key ring
 * and the signature are decoded from their files, which may be armored or binary. The signature is
 * then initialised with the ring key that matches its key id, and the bundle is streamed into it
 * in 4096-byte chunks before Verify is called. Paths go through the sanitizer first. Every
 * exception is logged and turned into a failed result, so callers always get a ProcessResult
 * shaped like a process run: exit code 0 with "Validation OK", or -1 with "Validation FAILED".
 */
using Microsoft.Extensions.Logging;
using Org.BouncyCastle.Bcpg.OpenPgp;
using System;
using System.IO;
using System.IO.Abstractions;
using UpgradeService.Engines.Utils;

namespace UpgradeService.Engines.Validation
{
    public class PgpValidator : IPgpValidator
    {
        private readonly ILogger<PgpValidator> m_logger;
        private readonly IFileSystem m_fileSystem;
        private readonly IFilePathSanitizer m_pathSanitizer;
        /// <summary>
        /// Chunk size for streaming the bundle, so the file is never loaded into memory whole.
        /// </summary>
        private const uint c_bufferSize = 4096;

        public PgpValidator(ILogger<PgpValidator> logger, IFileSystem fileSystem, IFilePathSanitizer pathSanitizer)
        {
            m_logger = logger;
            m_fileSystem = fileSystem;
            m_pathSanitizer = pathSanitizer;
        }

        public static string HeaderMarker { get => "-----BEGIN PGP PUBLIC KEY BLOCK-----"; }

        public bool IsApplicableForKey(string key)
        {
            // The signatures file is constructed from two keys, one for OpenPGP (.sig) the other for Open SSL(.bin)
            // this callback should be called only for OpenPGP keys
            // for signing both pgp and openssl formats based on scripts that created by initAll.sh
            // if it does not start with Pgp marker then don't validate it
            return key.StartsWith(HeaderMarker);
        }

        public (bool validated, ProcessResult result) Validate(string filePath, string signaturePath, string publicKeyPath)
        {
            bool validated = false;
            Exception validationException = null;
            ProcessResult result;
            try
            {
                m_pathSanitizer.SanitizeBundlePath(filePath, mustExist: true);
                m_pathSanitizer.SanitizeBundleSigPath(signaturePath, mustExist: true);
                m_pathSanitizer.SanitizePublicKeyPath(publicKeyPath); // must exist == false as file may be in use exclusively
                validated = ValidateImpl(filePath, signaturePath, publicKeyPath);
            }
            catch (Exception e)
            {
                string logMessage = $"filePath:{filePath} signaturePath:{signaturePath} publicKeyPath:{publicKeyPath}";
                m_logger.LogError(e, logMessage);
                validationException = e;
            }

            // A plain signature mismatch throws nothing, so validationException is null and Errors
            // is null; for example a tampered bundle yields ("Validation FAILED", null, -1).
            result = validated ? new ProcessResult("Validation OK", string.Empty, 0) : new ProcessResult("Validation FAILED", validationException?.Message, -1);
            return (validated, result);
        }

        private bool ValidateImpl(string filePath, string signaturePath, string publicKeyPath)
        {
            PgpSignature signature = ComposePgpSignature(signaturePath, publicKeyPath);
            ReadFileIntoSignature(filePath, signature);
            // Verify compares the accumulated hash with the signature and returns false on
            // mismatch rather than throwing.
            return signature.Verify();
        }

        private void ReadFileIntoSignature(string filePath, PgpSignature signature)
        {
            using Stream fileStream = m_fileSystem.File.OpenRead(filePath);
            byte[] buffer = new byte[c_bufferSize];
            int bytesRead;
            // Read returns 0 only at end of stream, and each Update call consumes exactly the
            // bytesRead bytes, so a short final chunk is hashed correctly.
            while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                signature.Update(buffer, 0, bytesRead);
            }
        }

        private PgpSignature ComposePgpSignature(string signaturePath, string publicKeyPath)
        {
            using Stream publicKeyFileStream = m_fileSystem.File.OpenRead(publicKeyPath);
            using Stream signatureFileStream = m_fileSystem.File.OpenRead(signaturePath);
            PgpPublicKeyRingBundle publicKeyRingBundle = new (PgpUtilities.GetDecoderStream(publicKeyFileStream));
            // The first PGP object in the signature file must be a signature list; any other type
            // throws InvalidCastException, which Validate catches.
            PgpSignatureList signatureList = (PgpSignatureList)new PgpObjectFactory(PgpUtilities.GetDecoderStream(signatureFileStream)).NextPgpObject();
            PgpSignature signature = signatureList[0];

            // Only the first signature in the list is used. Its key id selects the verifying key,
            // so the key file can hold several keys.
            signature.InitVerify(publicKeyRingBundle.GetPublicKey(signature.KeyId));
            return signature;
        }
    }
}
