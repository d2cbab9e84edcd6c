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
    /// the Windows user, or a bearer token in exchange for a holder-of-key token. Each is one SOAP
    /// RequestSecurityToken; the token is the SAML assertion of the answer.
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

        private static readonly System.Xml.Linq.XNamespace s_wst = "http://docs.oasis-open.org/ws-sx/ws-trust/200512";

        /// <summary>A bearer token acting as the holder-of-key token's subject.</summary>
        public global::EvteTo.Binding.Sts.SamlSecurityToken IssueBearerTokenByHolderOfKeyToken(System.Xml.XmlElement holderOfKeyToken, global::EvteTo.Binding.Sts.SigningKeyPair signingKeyPair, TimeSpan? tokenLifetime = null, bool renewable = false)
        {
            return new global::EvteTo.Binding.Sts.SamlSecurityToken
            {
                RawToken = Issue(new System.Xml.Linq.XElement(s_wst + "KeyType", "http://docs.oasis-open.org/ws-sx/ws-trust/200512/Bearer"),
                    new System.Xml.Linq.XElement(s_wst + "ActAs", System.Xml.Linq.XElement.Parse(holderOfKeyToken.OuterXml)), Lifetime(tokenLifetime, renewable)),
            };
        }
        public global::EvteTo.Binding.Sts.SamlSecurityToken IssueHolderOfKeyTokenBySspi(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, global::EvteTo.Util.Sspi.SspiInitiator sspiInitiator, TimeSpan? tokenLifetime = null, bool renewable = false) => default;
        /// <summary>A holder-of-key token for the user's name and password, bound to the certificate (whose key signs with it).</summary>
        public global::EvteTo.Binding.Sts.SamlSecurityToken IssueHolderOfKeyTokenByUserCredential(string username, SecureString password, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, TimeSpan? tokenLifetime = null, bool renewable = false)
        {
            var token = Issue(
                new System.Xml.Linq.XElement(s_wst + "UsernameToken", new System.Xml.Linq.XElement(s_wst + "Username", username),
                    new System.Xml.Linq.XElement(s_wst + "Password", new System.Net.NetworkCredential(string.Empty, password).Password)),
                new System.Xml.Linq.XElement(s_wst + "KeyType", "http://docs.oasis-open.org/ws-sx/ws-trust/200512/PublicKey"),
                new System.Xml.Linq.XElement(s_wst + "UseKey", Convert.ToBase64String(certificate.RawData)),
                Lifetime(tokenLifetime, renewable));
            return new global::EvteTo.Binding.Sts.SamlSecurityToken
            {
                RawToken = token,
                SigningKeyPair = new global::EvteTo.Binding.Sts.SigningKeyPair { Certificate = certificate, PrivateKey = System.Security.Cryptography.X509Certificates.RSACertificateExtensions.GetRSAPrivateKey(certificate) },
            };
        }

        private static System.Xml.Linq.XElement[] Lifetime(TimeSpan? tokenLifetime, bool renewable) => new[]
        {
            tokenLifetime.HasValue ? new System.Xml.Linq.XElement(s_wst + "Lifetime", System.Xml.XmlConvert.ToString(tokenLifetime.Value)) : null,
            renewable ? new System.Xml.Linq.XElement(s_wst + "Renewing", new System.Xml.Linq.XAttribute("Allow", "true")) : null,
        };

        private System.Xml.XmlElement Issue(params object[] content)
        {
            var answer = global::EvteTo.Binding.Ls2.SoapServiceCall.Post(StsUri, IgnoreServerCertificateErrors, ValidateCertificateCallback, UseDefaultProxy, Timeout,
                new System.Xml.Linq.XElement(s_wst + "RequestSecurityToken", content));
            var assertion = System.Linq.Enumerable.FirstOrDefault(answer.Elements(), e => e.Name.LocalName == "Assertion")
                ?? throw new InvalidOperationException($"{StsUri} issued no token");
            var document = new System.Xml.XmlDocument();
            document.LoadXml(assertion.ToString(System.Xml.Linq.SaveOptions.DisableFormatting));
            return document.DocumentElement;
        }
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
