/*
 * Builds SAML security contexts for a vCenter connection, wrapped together with the server host
 * and a user name. One overload exchanges an OAuth2 context through a JSON-RPC API provider and
 * takes the user name from the resulting SAML bearer token. The other asks the single sign-on
 * service for a token from a user name, password and optional client certificate. Failures in both
 * are reported as a critical security VimException that carries the cause as its inner exception.
 * A nested processor turns an OAuth execution context into the scheme id and access-token
 * properties used for JSON serialization.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Security.Cryptography.X509Certificates;

using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Contracts;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using IApiProvider = evteto.vapi.core.IApiProvider;
using EvteTo.VimAutomation.ViCore.Impl.V1.Authentication;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal class SecurityTokenServiceImpl : SecurityTokenService
    {
        public VISamlSecurityContextInterop CreateSamlSecurityContext(Uri vCenterApiUrl, OAuth2SecurityContext oAuth2SecurityContext, IServerCertificateValidationHandler certificateValidationCallback)
        {
            // The provider is created outside the try, so a failure to build it is not wrapped as
            // a SAML issue.
            var apiProvider = VApiRuntimeHelper.CreateJsonRpcApiProvider(vCenterApiUrl.ToString(), certificateValidationCallback);
            try
            {
                var samlSecurityContext = new Oauth2SamlSecurityContext(oAuth2SecurityContext, apiProvider);
                // The user name is read from the bearer token rather than supplied by the caller.
                var userName = Saml2TokenHelper.GetUserFromSaml2Token(samlSecurityContext.GetSamlBearerToken());
                return new VISamlSecurityContextImpl(samlSecurityContext, vCenterApiUrl.Host, userName);
            }
            catch (Exception e)
            {
                throw new VimException("ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue", ErrorCategory.Security, string.Format(Strings.ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue, e.Message),
                    VimExceptionSeverity.Critical, null, e, null, null);
            }
        }

        public VISamlSecurityContextInterop CreateSamlSecurityContext(Uri vCenterStsUrl, string username,
            SecureString password, X509Certificate2 clientCertificate,
            IServerCertificateValidationHandler certificateValidationCallback)
        {
            try
            {
                // Get HoK token using username and password. Throw exception if not successful.
                SamlSecurityContext samlContext = SsoService.Create(vCenterStsUrl, null)
                    .CreateSamlSecurityContextFromCredentials(username, password, clientCertificate, certificateValidationCallback);
                // The token is requested inside the try and its value is discarded, so any failure
                // to obtain it is wrapped as a SAML issue here.
                samlContext.GetSamlBearerToken();
                return new VISamlSecurityContextImpl(samlContext, vCenterStsUrl.Host, username);
            }
            catch (ViCore.Types.V1.ErrorHandling.SsoException ex)
            {
                // The inner exception is passed so the message reports the underlying cause rather
                // than the SSO wrapper's text.
                throw GetIssueException(ex.InnerException);
            }
            catch (Exception ex)
            {
                throw GetIssueException(ex);
            }
        }

        private VimException GetIssueException(Exception ex)
        {
            // The exception is thrown here directly, so the throw statements of the callers are
            // never reached.
            throw new VimException("ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue", ErrorCategory.Security,
                string.Format(Strings.ViCore_SecurityTokenServiceImpl_CreateSamlSecurityContext_SamlIssue, ex.Message),
                VimExceptionSeverity.Critical, null, ex, null, null);
        }

        /// <summary>
        /// Handles only the OAuth scheme and exposes two properties: the scheme id copied from the
        /// context and the access token turned from a char array into a string.
        /// </summary>
        private class OAuthSecurityContextProcessor : evteto.vapi.dsig.json.SecurityContextProcessor
        {
            public override bool IsSchemeSupported(string requestedScheme)
            {
                return requestedScheme == evteto.vapi.security.StdSecuritySchemes.OAUTH;
            }

            public override Dictionary<string, object> GetSecurityContextProperties(evteto.vapi.core.ExecutionContext.SecurityContext ctx)
            {
                char[] accessToken = (char[])ctx.GetProperty("accessToken");
                if (accessToken == null)
                {
                    // A context without an access token is rejected instead of being serialized
                    // without credentials.
                    throw new InvalidDataException("OAuth security context is missing the access token.");
                }

                return new Dictionary<string, object>
                {
                    { evteto.vapi.protocol.common.json.JsonSecurityContextSerializer.SCHEME_ID_KEY, ctx.GetProperty(evteto.vapi.core.ExecutionContext.SecurityContext.AUTHENTICATION_SCHEME_ID) },
                    { "accessToken", new string(accessToken) }
                };
            }
        }
    }
}
