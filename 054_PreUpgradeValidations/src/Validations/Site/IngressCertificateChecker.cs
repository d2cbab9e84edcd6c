/*
 * Checks that the ingress TLS certificate's public key is at least 2048 bits and fails the upgrade
 * otherwise. It asks the file accessor for .crt files in the ingress certificate folder and
 * measures only the first one returned; any exception along the way is reported as a validation
 * failure.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Validations.Infra;
using System;
using UpgradeService.Accessors.Files;

namespace PreUpgradeValidations.Validations.Site
{
    public class IngressCertificateChecker : IUpgradeValidation
    {
        private readonly ILogger<IngressCertificateChecker> m_logger;
        private readonly IFileAccessor m_fileAccessor;

        private const string c_nginxTlsCertPath = @"/app/ingress-certs/";
        private const int c_minPublicKeySizeInBits = 2048;

        private string c_certificateIsntLongEnough = @$"The ingress certificate length is insufficient. The certificate must include a public key of at least {c_minPublicKeySizeInBits} bits. Please update the certificate to meet this requirement before upgrading.";

        public IngressCertificateChecker(ILogger<IngressCertificateChecker> logger, IFileAccessor fileAccessor)
        {
            m_logger = logger;
            m_fileAccessor = fileAccessor;
        }

        public void Validate()
        {
            try
            {
                if (!IsIngressCertPublicKeyLongEnough())
                {
                    m_logger.LogInformation($@"The ingress certificate length is insufficient. The certificate's public key length is shorter than { c_minPublicKeySizeInBits } bits");
                    throw new UpgradeValidationException(c_certificateIsntLongEnough);
                }
            }
            catch (Exception ex)
            {
                // The exception thrown above is also caught by this handler, so a short key is
                // reported with the "Failed to validate Ingress certificate: " prefix in front of
                // the requirement text.
                m_logger.LogError(ex, "Failed to validate Ingress certificate");
                throw new UpgradeValidationException("Failed to validate Ingress certificate: " + ex.Message);
            }

            m_logger.LogInformation($@"The public key's length of ingress certificate is valid (more or equal to { c_minPublicKeySizeInBits } bits)");
        }

        private bool IsIngressCertPublicKeyLongEnough()
        {
            var certPath = m_fileAccessor.GetFiles(c_nginxTlsCertPath, "*.crt");
            // Only the first .crt file returned is measured; the comparison is inclusive, so a
            // 2048-bit key passes and a 1024-bit key fails.
            return m_fileAccessor.GetCertLength(certPath[0]) >= c_minPublicKeySizeInBits;
        }
    }
}
