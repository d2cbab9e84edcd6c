/*
 * Checks the Vault server's TLS certificate and supplies the client certificate, both taken from
 * PEM files in a configured directory. ValidateServerCertificate first rejects certificates
 * outside their validity dates and host name mismatches. It then accepts a certificate matching
 * the last fully validated thumbprint, or one the platform reported no errors for. Otherwise it
 * loads the directory, picks the leaf with ExtractZvmVaultServerCertificate, and builds the chain
 * with the remaining certificates as the only trust anchors. Failures are logged and raised as
 * VaultConnectivityException.
 */
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.SettingsService.Common.Exceptions;

namespace Ixdavan.SettingsService.Accessors.Accessors;

internal partial class HashicorpVaultServerCertValidator : IServerCertificateValidator
{
    private readonly ILogger<HashicorpVaultServerCertValidator> m_logger;
    private readonly string m_ixdavanExternalVaultServerCertsPath;
    /// <summary>
    /// Together with the thumbprint, this remembers the last certificate that passed chain
    /// building. Only one thumbprint is kept, so a different certificate runs the full check and
    /// replaces it.
    /// </summary>
    private bool m_vaultServerCertValidated;
    private string m_vaultServerCertificateThumbprint;

    public HashicorpVaultServerCertValidator(ILogger<HashicorpVaultServerCertValidator> logger, IApplicationConfiguration appConfig)
    {
        m_logger = logger;
        m_ixdavanExternalVaultServerCertsPath = appConfig.VaultCertificatesPath;
        m_vaultServerCertValidated = false;
        m_vaultServerCertificateThumbprint = null;
    }

    public bool ValidateServerCertificate(X509Certificate2 certificate, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
    {
        try
        {
            ValidateCertificateExpirationDate(certificate);
            // Checked before the cache, so a remembered thumbprint never excuses a certificate
            // served under the wrong host name.
            if ((sslPolicyErrors & System.Net.Security.SslPolicyErrors.RemoteCertificateNameMismatch) != 0)
            {
                var errorMessage = $"External Secrets Vault incoming server certificate does not match the Vault host name.";
                ThrowVaultConnectivityException(errorMessage);
            }

            if (IsVaultServerCertAlreadyValidated(certificate))
            {
                m_logger.LogInformation("Vault server certificate already validated. Skipping Validations.");
                return true;
            }

            // Certificates the platform already trusts return here without reading the directory
            // and without updating the cache.
            if (sslPolicyErrors is System.Net.Security.SslPolicyErrors.None)
            {
                m_logger.LogInformation("No SSL policy errors found. Certificate is valid. Skipping validations.");
                return true;
            }

            var certLoadedFromVaultServerCertsPath = ExtractAllCertsFromVaultServerCertsPath();
            var vaultExternalCert = ExtractZvmVaultServerCertificate(certLoadedFromVaultServerCertsPath);
            // The leaf is removed so that only CA certificates go into the trust store.
            certLoadedFromVaultServerCertsPath.Remove(vaultExternalCert);

            // CustomRootTrust limits trust anchors to the directory's certificates instead of the
            // system store. Revocation is not checked, so building needs no CRL or OCSP access.
            chain.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
            foreach (var cert in certLoadedFromVaultServerCertsPath)
            {
                chain.ChainPolicy.CustomTrustStore.Add(cert);
            }
            chain.ChainPolicy.VerificationFlags = X509VerificationFlags.NoFlag;
            chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
            if (!chain.Build(certificate))
            {
                var errorMessage = $"Certificate chain validation failed. Make sure the chain of root CA and intermediate certificate are valid.";
                ThrowVaultConnectivityException(errorMessage);
            }
        }
        catch (Exception exc) when (exc is ArgumentException or System.Security.Cryptography.CryptographicException or VaultConnectivityException)
        {
            // Only argument, cryptographic and connectivity errors are logged here before
            // rethrowing; other exceptions leave without this log entry.
            m_logger.LogError(exc, "Failed to validate external Vault server certificate.");
            throw;
        }

        m_vaultServerCertValidated = true;
        m_vaultServerCertificateThumbprint = certificate.Thumbprint;
        return true;
    }

    private void ValidateCertificateExpirationDate(X509Certificate2 certificate)
    {
        // NotBefore and NotAfter are local times, so both are converted to UTC before being
        // compared with the current UTC time.
        if (DateTime.UtcNow < certificate.NotBefore.ToUniversalTime() || DateTime.UtcNow > certificate.NotAfter.ToUniversalTime())
        {
            var errorMessage = $"External Secrets Vault incoming server certificate is expired or not yet valid.";
            ThrowVaultConnectivityException(errorMessage);
        }
    }

    private bool IsVaultServerCertAlreadyValidated(X509Certificate2 certificate)
    {
        return m_vaultServerCertValidated && m_vaultServerCertificateThumbprint != null && m_vaultServerCertificateThumbprint.Equals(certificate.Thumbprint);
    }

    public X509Certificate GetZvmVaultClientCertificate()
    {
        // Rereads the directory on every call, so changed files take effect for the next client
        // built.
        var certificates = ExtractAllCertsFromVaultServerCertsPath();
        var zvmVaultClientCertificate = ExtractZvmVaultServerCertificate(certificates);
        m_logger.LogInformation($"Zvm external vault server certificate loaded successfully: " + zvmVaultClientCertificate.Subject);
        return zvmVaultClientCertificate;
    }

    private X509Certificate2Collection ExtractAllCertsFromVaultServerCertsPath()
    {
        var certificates = new X509Certificate2Collection();
        // A missing or empty directory fails before any file is read. Files with other extensions
        // are skipped, so a directory holding only such files yields an empty collection.
        if (!Directory.Exists(m_ixdavanExternalVaultServerCertsPath) || Directory.GetFiles(m_ixdavanExternalVaultServerCertsPath).Length == 0)
        {
            var errorMessage = $"Unable to load External Vault root CA certificate. Please make sure the certificate is in the correct location.";
            ThrowVaultConnectivityException(errorMessage);
        }

        string[] certExtensions = [".cer", ".crt", ".pem"];
        var certFiles = Directory.GetFiles(m_ixdavanExternalVaultServerCertsPath);
        foreach (var file in certFiles)
        {
            // Lower-casing makes the match case-insensitive, so "ROOT.PEM" is accepted.
            var ext = Path.GetExtension(file).ToLower();
            if (Array.Exists(certExtensions, e => e == ext))
            {
                try
                {
                    // Files are read as text and must hold PEM blocks; a binary DER .cer file has
                    // no BEGIN marker and fails in ConvertToX509Certificate2Collection.
                    var certInfo = File.ReadAllText(file);
                    ConvertToX509Certificate2Collection(certificates, certInfo);
                }
                catch (Exception exc) when (exc is not VaultConnectivityException)
                {
                    // Base64 and certificate parsing errors become one generic message. The
                    // VaultConnectivityException for a file without PEM blocks is excluded from
                    // this catch and keeps its own message.
                    m_logger.LogError($"Failed to load {file}: {exc.Message}");
                    var errorMessage = $"Failed to load a valid certificate from a certificate file. Make sure the certificates are in the correct format in the file.";
                    ThrowVaultConnectivityException(errorMessage);
                }
            }
        }
        return certificates;
    }

    private void ConvertToX509Certificate2Collection(X509Certificate2Collection certCollection, string certs)
    {
        // The lazy match gives one result per BEGIN/END pair, so a bundle file with three
        // certificates yields three entries.
        var matches = CertRegex().Matches(certs);
        if (matches.Count == 0)
        {
            var errorMessage = $"No certificates found in the file. Make sure the correct certificates exist in the file.";
            ThrowVaultConnectivityException(errorMessage);
        }
		
        foreach (Match match in matches)
        {
            // Strips the markers and line breaks, leaving plain Base64 of the certificate bytes.
            var rawData = Convert.FromBase64String(match.Value.Trim()
                .Replace("-----BEGIN CERTIFICATE-----", "")
                .Replace("-----END CERTIFICATE-----", "")
                .Replace("\n", "")
                .Replace("\r", ""));
            certCollection.Add(new X509Certificate2(rawData));
        }
    }

    private X509Certificate2 ExtractZvmVaultServerCertificate(X509Certificate2Collection certificates)
    {
        foreach (var cert in certificates)
        {
            var isRootCert = IsRootCertificate(cert);
            var hasAnyOtherCertWhereThisCertIsIssuer = certificates.ToList().Any(other => !other.Equals(cert) && cert != null && other.Issuer == cert.Subject);
            if (!isRootCert && !hasAnyOtherCertWhereThisCertIsIssuer)
            {
                return cert;
            }
        }
        var errorMessage = $"Failed to find the External Secrets Vault client certificate in the certificate collection. Make sure the External Secrets Vault client certificate exists in the file.";
        ThrowVaultConnectivityException(errorMessage);
        return null;
    }

    private void ThrowVaultConnectivityException(string errorMessage, Exception exception = null)
    {
        m_logger.LogError(exception, errorMessage);
        throw new VaultConnectivityException(errorMessage);
    }

    /// <summary>
    /// Treats a certificate as a root when its subject equals its issuer.
    /// </summary>
    private static bool IsRootCertificate(X509Certificate2 cert)
    {
        return cert.Subject == cert.Issuer;
    }

    [GeneratedRegex("(-----BEGIN CERTIFICATE-----[\\s\\S]+?-----END CERTIFICATE-----)")]
    private static partial Regex CertRegex();
}
