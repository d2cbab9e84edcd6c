using System.Security.Cryptography.X509Certificates;
using System.Net;
using System;
using System.Collections.Generic;
using EvteTo.Binding.Sts;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Sdk.Util10.Cryptography;
using EvteTo.VimAutomation.ViCore.Impl.V1.Authentication;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using Type = System.Type;
using EvteTo.VimAutomation.Common.Util10;
using IServerCertificateValidationHandler = EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// Obtains SAML holder-of-key tokens from an STS endpoint. If expected server certificates are
    /// set, they replace the caller's validation handler for trusting the STS.
    /// </summary>
    internal class SsoService
    {
        private readonly Uri _stsUri;

        private readonly IList<X509Certificate2> _expectedCertificates;
        

        public static SsoService Create(Uri stsUri, X509Certificate2[] expectedServerCertificates)
        {
            return new SsoService(stsUri, expectedServerCertificates);
        }

        private SsoService(Uri stsUri, IList<X509Certificate2> expectedCertificates)
        {
            _stsUri = stsUri;
            _expectedCertificates = expectedCertificates;           
        }

        #region Private methods

        /// <summary>
        /// Item1 and Item2 are passed on unchanged to the STS client constructor as its validation
        /// settings.
        /// </summary>
        private Tuple<bool, Action<X509Certificate2>> GetCertificateValidationSettings(
            IServerCertificateValidationHandler certificateValidationHandler)
        {
            // If no expected certificates are provided, then we just proceed with regular certificate validation as defined
            // by the certificate validation handler.
            IServerCertificateValidationHandler validationHandler;

            if (_expectedCertificates == null)
            {
                // Just use the certificate validator as before.
                validationHandler = certificateValidationHandler;
            }
            else
            {
                // Certificate validation will be based on expected certificates.
                // Even though perfect forward secrecy is set to *false*, the legacy certificate validation handler will not be used when
                // expected certificates are provided. The two are not merged into one, as the legacy handler will
                // be approved for removal.
                validationHandler =
                    new ExpectedCertificateValidationHandler(_stsUri, badCertificateAction: certificateValidationHandler != null ? certificateValidationHandler.BadCertificateAction : BadCertificateAction.Warn, expectedCertificates: _expectedCertificates);
            }

            return HttpClientUtil.GetWcfCertificateValidationSettings(_stsUri, validationHandler);
        }

        /// <summary>
        /// Create WCF client used to communicate with v2 STS.
        /// </summary>
        /// <returns> WCF client used to communicate with v2 STS. </returns>
        private EvtetoSecruityTokenService CreateStsClient(
            IServerCertificateValidationHandler certificateValidationHandler)
        {
            var certificateValidationSettings = GetCertificateValidationSettings(certificateValidationHandler);

            // Determine if Windows proxy should be used for communication.
            bool useDefaultProxy = SettingsManager.WebRequestDefaultProxyPolicy == ProxyPolicy.UseDefaultWebProxy;
            // Construct timeout.
            int timeoutMilliseconds = SettingsManager.WebOperationTimeoutMs;
            // Zero or a negative timeout means no timeout, so the call waits for
            // TimeSpan.MaxValue.
            TimeSpan timeout = (timeoutMilliseconds <= 0
                ? TimeSpan.MaxValue
                : TimeSpan.FromMilliseconds(timeoutMilliseconds));

            // A new STS client is built on every call, so changes to proxy and timeout settings
            // take effect on the next token request.
            return new EvtetoSecruityTokenService(_stsUri,
                certificateValidationSettings.Item1,
                certificateValidationSettings.Item2,
                useDefaultProxy,
                timeout);
        }

        #endregion
        #region IEvtetoSecurityTokenService methods        
        /// <summary>
        /// Issue a SAML Holder of Key token for provided user and password.
        /// </summary>
        /// <param name="username"> User name. </param>
        /// <param name="password"> User password. </param>
        /// <param name="certificate"> Certificate that is sent to STS and the issued token will be holder-of-key with it. </param>
        /// <param name="certificateValidationHandler">Handler for validating the server certificate.</param>
        /// <returns> SAML Holder of Key token</returns>
        public SamlSecurityContext CreateSamlSecurityContextFromCredentials(string username, System.Security.SecureString password,
            X509Certificate2 certificate, IServerCertificateValidationHandler certificateValidationHandler)
        {
            try
            {
                var stsClient = CreateStsClient(certificateValidationHandler);

                // If no certificate is provided, we generate a self-signed in-memory certificate
                // to include in the SAML token to connect to VC.
                if (certificate == null)
                {
                    // The token becomes holder-of-key for this certificate, so its private key
                    // must stay with the context returned below.
                    certificate = CertificateUtil.CreateSelfsignedCertificateInMemoryStore("unspecified");
                }

                // Obtain user name + password SAML token signed with client certificate that is not persisted on disk.
                // Note that STS will not validate the certificate but will include it in the token.
                SamlSecurityToken samlToken =
                    stsClient.IssueHolderOfKeyTokenByUserCredential(
                        username,
                        password,
                        certificate,
                        null,
                        true);

                // Create a SAML security context from the token which will be used when connecting to VC.
                return new HokSamlSecurityContext(stsClient, samlToken);
            }
            catch (Exception e)
            {
                // All failures, including certificate setup, are wrapped with the STS URL. Callers
                // unwrap the inner exception.
                throw new SsoException(e, _stsUri.ToString());
            }
        }

        /// <summary>
        /// Issue a SAML Holder of Key token based on current Windows identity.
        /// </summary>
        /// <param name="certificateValidationHandler">Handler for validating the server certificate.</param>
        /// <returns> SAML Holder of Key token</returns>
        public SamlSecurityContext CreateSamlSecurityContextFromSSPI(IServerCertificateValidationHandler certificateValidationHandler)
        {            
            try
            {
                var stsClient = CreateStsClient(certificateValidationHandler);

                // Generate an in-memory certificate that will be included in the token for VC to use it to identify the SSPI user.
                X509Certificate2 certificate = CertificateUtil.CreateSelfsignedCertificateInMemoryStore("unspecified");

                // Obtain client SPN based on the same endpoint that WindowsSspiInitiator will connect to.
                string spn = Dns.GetHostEntry(_stsUri.Host).HostName;

                // Obtain SAML HoK token based on the generated certificate and SSPI via Kerberos.
                // Important: Must cast WindowsSspiInitiator to SspiInitiator so that the proper constructor is chosen.
                SamlSecurityToken samlToken =
                    stsClient.IssueHolderOfKeyTokenBySspi(
                        certificate,
                        (EvteTo.Util.Sspi.SspiInitiator)new EvteTo.Util.Sspi.WindowsSspiInitiator("host/" + spn, EvteTo.Util.Sspi.SspiPackageType.Kerberos),
                        null,
                        true);

                // Create SAML security context from the token that will be used when connecting to VC.
                return new HokSamlSecurityContext(stsClient, samlToken);
            }
            catch (Exception e)
            {
                throw new SsoException(e, _stsUri.ToString());
            }
        }

        /// <summary>
        /// Create a SAML HoK security context from a SAML HoK token.
        /// </summary>
        /// <param name="hokToken">The token to use.</param>
        /// <param name="certificateValidationHandler">Handler for validating the server certificate.</param>
        /// <returns>A security context.</returns>
        public SamlSecurityContext CreateSamlSecurityContextFromHokToken(SamlSecurityToken hokToken, IServerCertificateValidationHandler certificateValidationHandler)
        {
            return new HokSamlSecurityContext(CreateStsClient(certificateValidationHandler), hokToken);

        }
        #endregion
    }
}
