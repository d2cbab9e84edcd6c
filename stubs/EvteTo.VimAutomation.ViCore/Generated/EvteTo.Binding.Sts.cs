// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Binding.Sts
{
    /// <summary>
    /// The client of the security token service (single sign-on): issues SAML tokens for a user's credential, for
    /// the Windows user, or a bearer token in exchange for a holder-of-key token. The requests to the service are
    /// still to be written with the SOAP layer.
    /// </summary>
    public partial class EvtetoSecruityTokenService
    {
        public EvtetoSecruityTokenService(Uri stsUri, bool ignoreServerCertificateErrors,
            Action<System.Security.Cryptography.X509Certificates.X509Certificate2> validateCertificateCallback, bool useDefaultProxy, TimeSpan timeout)
        {
            StsUri = stsUri;
            IgnoreServerCertificateErrors = ignoreServerCertificateErrors;
            ValidateCertificateCallback = validateCertificateCallback;
            UseDefaultProxy = useDefaultProxy;
            Timeout = timeout;
        }

        public Uri StsUri { get; }
        public bool IgnoreServerCertificateErrors { get; }
        public Action<System.Security.Cryptography.X509Certificates.X509Certificate2> ValidateCertificateCallback { get; }
        public bool UseDefaultProxy { get; }
        public TimeSpan Timeout { get; }

        public global::EvteTo.Binding.Sts.SamlSecurityToken IssueBearerTokenByHolderOfKeyToken(System.Xml.XmlElement holderOfKeyToken, global::EvteTo.Binding.Sts.SigningKeyPair signingKeyPair, TimeSpan? tokenLifetime = null, bool renewable = false) => default;
        public global::EvteTo.Binding.Sts.SamlSecurityToken IssueHolderOfKeyTokenBySspi(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, global::EvteTo.Util.Sspi.SspiInitiator sspiInitiator, TimeSpan? tokenLifetime = null, bool renewable = false) => default;
        public global::EvteTo.Binding.Sts.SamlSecurityToken IssueHolderOfKeyTokenByUserCredential(string username, SecureString password, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, TimeSpan? tokenLifetime = null, bool renewable = false) => default;
    }

    /// <summary>A SAML token as the service issued it, with the key pair that signs requests made with it.</summary>
    public partial class SamlSecurityToken
    {
        public System.Xml.XmlElement RawToken { get; set; }
        public global::EvteTo.Binding.Sts.SigningKeyPair SigningKeyPair { get; set; }
    }

    /// <summary>The certificate of a holder-of-key token and its private key.</summary>
    public partial class SigningKeyPair
    {
        public System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate { get; set; }
        public System.Security.Cryptography.AsymmetricAlgorithm PrivateKey { get; set; }
    }

}
