// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Common.Util10.Certificate
{
    internal static class _NamespaceAnchor { }

    /// <summary>
    /// Accepts a certificate the system trusts; an untrusted one by the action: Ignore accepts, Warn has the warning
    /// written and accepts, Prompt asks the user through the mediator, anything else refuses.
    /// </summary>
    public class ServerCertificateValidationHandler : TrustCertStoreValidationHandler
    {
        public ServerCertificateValidationHandler(Uri serverUri, global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction action,
            global::EvteTo.VimAutomation.ViCore.Util10.Certificate.TransientInvalidCertificateMedaitor mediator)
            : base(serverUri, action)
        {
            ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
            {
                if (errors == System.Net.Security.SslPolicyErrors.None)
                {
                    return true;
                }
                var warning = string.Format("The certificate of {0} is not trusted ({1}).", serverUri, errors);
                switch (Action)
                {
                    case global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Ignore:
                        return true;
                    case global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Warn:
                        mediator?.RequestAction(warning, false);
                        return true;
                    case global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Prompt:
                        return mediator != null && mediator.RequestAction(warning, true) == global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Ignore;
                    default:
                        return false;
                }
            };
        }
    }

    public static class CertificateUtil
    {
        /// <summary>
        /// A self-signed certificate with its private key (RSA 2048, valid one year), kept in memory only, for the
        /// holder-of-key token of a session.
        /// </summary>
        public static System.Security.Cryptography.X509Certificates.X509Certificate2 CreateSelfsignedCertificateInMemoryStore(string subjectName)
        {
            using (var rsa = System.Security.Cryptography.RSA.Create(2048))
            {
                var request = new System.Security.Cryptography.X509Certificates.CertificateRequest(
                    "CN=" + subjectName, rsa, System.Security.Cryptography.HashAlgorithmName.SHA256,
                    System.Security.Cryptography.RSASignaturePadding.Pkcs1);
                return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddMinutes(-5), DateTimeOffset.UtcNow.AddYears(1));
            }
        }
    }


}
