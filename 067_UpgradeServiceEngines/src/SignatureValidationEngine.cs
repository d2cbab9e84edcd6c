/*
 * Verifies a bundle archive against a signature file in the same directory, named after it with a
 * .sig suffix. Each key path from the keys accessor is tried in order, and a validator is chosen
 * by reading the key's content and asking the PGP validator, then the OpenSSL validator, whether
 * it applies. The first key that validates wins and its output is returned; a key that fails or
 * throws is logged and skipped. If no key succeeds, or anything else escapes, the caller gets a
 * VerifySignatureException.
 */
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using UpgradeService.Accessors.Files;
using UpgradeService.Engines.Exceptions;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Engines.Utils;
using UpgradeService.Engines.Validation;

namespace UpgradeService.Engines
{
    public class SignatureValidationEngine : ISignatureValidationEngine
    {
        private readonly ILogger<SignatureValidationEngine> m_logger;
        private readonly IBundleAccessor m_bundleAccessor;
        private readonly IBundleKeysAccessor m_bundleKeysProvider;
        private readonly IPgpValidator m_pgpValidator;
        private readonly IOpenSslShellValidator m_openSslValidator;

        /// <summary>
        /// Appended to the full file name: bundle_linux_2.1.tar.gz is checked against
        /// bundle_linux_2.1.tar.gz.sig.
        /// </summary>
        private const string c_signatureExtension = ".sig";

        public SignatureValidationEngine(ILogger<SignatureValidationEngine> logger,
            IBundleAccessor bundleAccessor,
            IBundleKeysAccessor bundleKeysProvider,
            IPgpValidator pgpValidator,
            IOpenSslShellValidator openSslValidator)
        {
            m_logger = logger;
            m_bundleAccessor = bundleAccessor;
            m_bundleKeysProvider = bundleKeysProvider;
            m_pgpValidator = pgpValidator;
            m_openSslValidator = openSslValidator;
        }

        /// <summary>
        /// Checks if the bundle is verified.
        /// </summary>
        public ProcessResult ValidateBundleSignature(string bundleDirectory, string bundleFileName)
        {
            // Any exception, including the no-key-matched VerifySignatureException from below, is
            // logged and rewrapped as a new VerifySignatureException carrying the directory, file
            // name and original exception text.
            try
            {
                string bundleFilePath = GenerateBundleFilePath(bundleDirectory, bundleFileName);
                string signatureFilePath = GenerateBundleSignatureFilePath(bundleDirectory, bundleFileName);

                return ValidateBundleUsingAvailableKeys(bundleFilePath, signatureFilePath);
            }
            catch (Exception e)
            {
                string message = "An exception occurred. " +
                                         "Failed to verify signature of bundle";
                message += ". bundleDirectory:" + bundleDirectory;
                message += ". bundleFileName:" + bundleFileName;
                message += $". exception: {e}";
                m_logger.LogError(e, message);
                throw new VerifySignatureException(message);
            }
        }

        private static string GenerateBundleFilePath(string bundleLocation, string bundleFileName)
        {
            return Path.Combine(bundleLocation, bundleFileName);
        }

        private static string GenerateBundleSignatureFilePath(string bundleLocation, string bundleFileName)
        {
            return Path.Combine(bundleLocation, bundleFileName + c_signatureExtension);
        }

        private ProcessResult ValidateBundleUsingAvailableKeys(string bundlePath, string signaturePath)
        {
            // Keys are tried in the order the accessor returns them; with no keys the loop is
            // skipped and verification fails.
            foreach (string keyPath in m_bundleKeysProvider.GetPathsOfKeys())
            {
                (bool success, ProcessResult verificationOutput) = ValidateWithKey(keyPath, signaturePath, bundlePath);
                if (success)
                {
                    // Returns on the first success; later keys are not tried.
                    return verificationOutput;
                }
            }

            string message = $"Failed to verify signature of bundle using available keys: bundle={bundlePath}";
            m_logger.LogError(message);
            throw new VerifySignatureException(message);
        }

        private (bool, ProcessResult) ValidateWithKey(string keyPath, string signaturePath, string bundlePath)
        {
            // Catching here keeps an unreadable key file or unmatched key type from ending the
            // search; the error is logged at information level and reported as (false, null).
            try
            {
                return ValidateWithKeyImpl(keyPath, signaturePath, bundlePath);
            }
            catch (Exception e)
            {
                string message =
                    $"ValidateWithKey keyPath: {keyPath}, signaturePath: {signaturePath}, bundlePath: {bundlePath}";
                m_logger.LogInformation(e, message);
                return (false, null);
            }
        }

        private (bool, ProcessResult) ValidateWithKeyImpl(string keyPath, string signaturePath, string bundlePath)
        {
            (bool success, ProcessResult verificationOutput) = GetSignatureValidator(keyPath).Validate(bundlePath, signaturePath, keyPath);

            string logMessage = success
                ? $"Success to validate bundle {bundlePath} using key: {keyPath}. "
                : $"Unable to validate bundle {bundlePath} using key: {keyPath}. ";
            m_logger.LogInformation(logMessage);

            return (success, verificationOutput);
        }

        private ISignatureValidator GetSignatureValidator(string keyPath)
        {
            // The key file is read on every attempt; PGP is asked first, so a key both validators
            // accept goes to PGP.
            var keyContent = m_bundleAccessor.GetKeyFileContent(keyPath);
            if (m_pgpValidator.IsApplicableForKey(keyContent))
            {
                return m_pgpValidator;
            }

            if (m_openSslValidator.IsApplicableForKey(keyContent))
            {
                return m_openSslValidator;
            }

            // Caught by ValidateWithKey, which then moves on to the next key.
            throw new NotImplementedException("Cannot match signature validator for key " + Environment.NewLine + " " + keyContent);
        }
    }
}
