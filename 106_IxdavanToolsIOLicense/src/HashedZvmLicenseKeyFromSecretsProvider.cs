/*
 * Reads the hashed license key from a fixed file path, retrying the read and rejecting content
 * that the IsNullOrEmpty check fails. GetHashedZvmLicenseKey passes the file read to RetryFunc,
 * which calls it up to maxTries times with a sleep between attempts and returns the first non-null
 * result. Any failure is logged as a warning and rethrown to the caller.
 */
using System;
using System.Threading;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Utils.Extensions;

namespace Ixdavan.Tools.IO.License
{
    public class HashedZvmLicenseKeyFromSecretsProvider : IHashedZvmLicenseKeyProvider
    {
        private readonly ILogger<HashedZvmLicenseKeyFromSecretsProvider> m_logger;

        public HashedZvmLicenseKeyFromSecretsProvider(ILogger<HashedZvmLicenseKeyFromSecretsProvider> logger)
        {
            m_logger = logger;
        }

        private const string c_hashedLicenseKeyFilePath = "/app/Secrets/licenseKeyHashed.txt";

        public string GetHashedZvmLicenseKey()
        {
            try
            {
                // ReadAllText throws on a missing or unreadable file, and RetryFunc catches that
                // and tries again; after three failed attempts RetryFunc throws.
                var fileContent = RetryFunc(() => System.IO.File.ReadAllText(c_hashedLicenseKeyFilePath), "GetHashedZvmLicenseKey");

                if (fileContent.IsNullOrEmpty())
                {
                    m_logger.LogWarning("ZVM's hashed license key is empty");
                    // The catch below also catches this throw, so the failure is logged twice
                    // before it reaches the caller.
                    throw new Exception("ZVM's hashed license key is empty");
                }

                return fileContent;
            }
            catch (Exception e)
            {
                m_logger.LogWarning(e, "Failed to read ZVM's hashed license key at " + c_hashedLicenseKeyFilePath);
                // A bare throw keeps the original stack trace.
                throw;
            }
        }
        /// <summary>
        /// Both null results and exceptions count as failed attempts. With the defaults, three
        /// failures cost three 100 ms sleeps and end in a new Exception that does not carry the
        /// last error.
        /// </summary>
        public TResult RetryFunc<TResult>(Func<TResult> action, string opName, int maxTries = 3, int intervalInMs = 100) where TResult : class
        {
            for (int i = 1; i <= maxTries; i++)
            {
                try
                {
                    var result = action();
                    if (result == null)
                    {
                        m_logger.LogInformation($"{opName} returned null ({i},{maxTries})");
                    }
                    else
                    {
                        return result; // success
                    }
                }
                catch (Exception ex)
                {
                    m_logger.LogInformation($"{opName} threw exception (Attempt {i}/{maxTries}) message={ex.Message} stack={ex.StackTrace}");
                }

                // This sleep also runs after the final attempt, before the error is thrown.
                Thread.Sleep(intervalInMs); // wait between attempts
            }

            m_logger.LogError($"{opName} Max retries reached");
            throw new Exception($"{opName} failed after {maxTries} attempts");
        }
    }
}
