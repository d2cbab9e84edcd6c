using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Ixdavan.Infra.Communication.Certificates
{
    /// <summary>
    /// Makes the self-signed certificates the process keeps in its certificates folder.
    /// </summary>
    public static class CertificateGenerator
    {
        private const int c_validityYears = 10;

        public static string GetCertificateFilePath(string certificatesFolder, CertificateType certificateType)
        {
            // One file per certificate type, named after the enum member, so generating again
            // overwrites it.
            return Path.Combine(certificatesFolder, $"{certificateType}.pfx");
        }

        public static void GenerateDefaultSelfSignedCertificate(IPAddress ipAddress, string certificatesFolder, CertificateType certificateType, RSA key)
        {
            // Without a given key, the certificate gets a new 2048-bit key of its own.
            key ??= RSA.Create(2048);
            // Without an IP address, the subject is the host name.
            string subjectName = ipAddress?.ToString() ?? Dns.GetHostName();
            var request = new CertificateRequest($"CN={subjectName}", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var subjectAlternativeNames = new SubjectAlternativeNameBuilder();
            // The host name is always a subject alternative name; the IP address is one only when
            // given.
            subjectAlternativeNames.AddDnsName(Dns.GetHostName());
            if (ipAddress != null)
            {
                subjectAlternativeNames.AddIpAddress(ipAddress);
            }
            request.CertificateExtensions.Add(subjectAlternativeNames.Build());

            using X509Certificate2 certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(c_validityYears));
            Directory.CreateDirectory(certificatesFolder);
            // The Pfx export includes the private key. The folder is created if it is absent.
            File.WriteAllBytes(GetCertificateFilePath(certificatesFolder, certificateType), certificate.Export(X509ContentType.Pfx));
        }
    }
}
