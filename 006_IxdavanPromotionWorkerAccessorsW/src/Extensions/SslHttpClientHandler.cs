/*
 * Builds the primary handler for HTTPS calls to the work unit server. It presents a client
 * certificate loaded from the worker PKCS#12 file. It accepts a server only when that server's
 * public key equals the key in the configured server certificate file. The expected key is read on
 * the first handshake and cached in m_publicKey for later ones.
 */
using Ixdavan.Infrastructure.Utils.Extensions;
using Microsoft.Extensions.Logging;
using System;
using System.Net.Http;
using System.Net.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Extensions
{
    internal class SslHttpClientHandler : HttpClientHandler
    {
        private string? m_publicKey;
        private X509Certificate2? m_clientCertificate;
        private readonly string m_serverCertPath;

        public SslHttpClientHandler(IIxdavanConfiguration configuration, ILogger<SslHttpClientHandler> logger)
        {
            m_serverCertPath = configuration.GetZvmCertificatePath();
            var workerPkcs12 = configuration.GetWorkerPkcs12Path();

            logger.LogDebug($"Server cert: {m_serverCertPath}");
            logger.LogDebug($"Worker pkcs12: {workerPkcs12}");
            ClientCertificateOptions = ClientCertificateOption.Manual;
            SslProtocols = SslProtocols.None;
            CheckCertificateRevocationList = false;
            ClientCertificates.Add(CreateCertificateFromCertAndPrivateKey(workerPkcs12));
            
            ServerCertificateCustomValidationCallback = PeerCertificateValidationCallback;
        }

        private bool PeerCertificateValidationCallback(HttpRequestMessage httpRequestMessage, X509Certificate2? x509Certificate2, X509Chain? chain, SslPolicyErrors sslPolicyErrors)
        {
            // Only no errors, or chain errors alone, reach the key comparison. A name mismatch, a
            // missing certificate or any combination of flags returns false at once.
            return sslPolicyErrors is (SslPolicyErrors.None or SslPolicyErrors.RemoteCertificateChainErrors) && ValidatePeerCertificate(x509Certificate2);
        }

        private bool ValidatePeerCertificate(X509Certificate2? remoteCertificate)
        {
            if (m_publicKey.IsNullOrEmpty())
            {
                // GetDirectoryRoot gives the root of the current directory, for example / for
                // /app/bin. A relative path certs/zvm.crt then resolves to /certs/zvm.crt, while
                // Path.Combine keeps an absolute configured path as it is.
                var serverCertificate = new X509Certificate2(Path.Combine(Directory.GetDirectoryRoot(Directory.GetCurrentDirectory()), m_serverCertPath));
                m_publicKey = Convert.ToBase64String(serverCertificate.GetPublicKey());
            }

            // A null peer certificate throws InvalidOperationException rather than returning
            // false.
            var certificateVraRcmPublicKey = remoteCertificate?.GetPublicKey() ?? throw new InvalidOperationException();
            var workerCertificateVraRcmKey = Convert.ToBase64String(certificateVraRcmPublicKey);

            return m_publicKey != null && m_publicKey.Equals(workerCertificateVraRcmKey);
        }

        private X509Certificate2 CreateCertificateFromCertAndPrivateKey(string workerPkcs12Path)
        {
            return m_clientCertificate ??= new X509Certificate2(workerPkcs12Path, "PKCS12_PASSWORD_PLACEHOLDER");
        }
    }
}
