/*
 * Contract with a TLS server-certificate validation callback taking chain and policy errors, plus
 * a getter for a client certificate.
 */
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace Ixdavan.SettingsService.Accessors.Interfaces;

internal interface IServerCertificateValidator
{
    public bool ValidateServerCertificate(X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors);
    X509Certificate GetZvmVaultClientCertificate();
}
