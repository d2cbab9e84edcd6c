using System;
using System.Xml;
using EvteTo.Binding.Sts;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Authentication
{
   /// <summary>
   /// Security Context the represents a HoK SAML token
   /// </summary>
   internal class HokSamlSecurityContext : SamlSecurityContext, IDisposable
   {
      #region Data members

      /// <summary>
      /// Owns no lifetime of the STS client; only the HoK token's private key is released on
      /// dispose.
      /// </summary>
      private readonly EvtetoSecruityTokenService _client;

      private SamlSecurityToken _hokToken;

      #endregion

      #region Constructors
      /// <summary>
      /// A ctor that wraps an existing HoK SAML token 
      /// </summary>
      /// <param name="client">The STS client used to exchange the token</param>
      /// <param name="hokToken">The HoK SAML token</param>
      public HokSamlSecurityContext(EvtetoSecruityTokenService client, SamlSecurityToken hokToken)
      {
         _client = client;
         _hokToken = hokToken;
      }

      #endregion

      #region IDisposable Support

      public void Dispose()
      {
         // Disposes only the private key of the signing pair; the raw token is dropped with the
         // reference below. Safe to call twice, since every step is null-conditional.
         _hokToken?.SigningKeyPair?.PrivateKey?.Dispose();
         _hokToken = null;
      }

      #endregion

      #region Public methods

      /// <summary>
      /// Sends an STS Request for a Bearer Token, the HoK token is used for authorization
      /// </summary>
      /// <returns>Returns the response Bearer Token as XML</returns>
      public XmlElement GetSamlBearerToken()
      {
         // A null token means Dispose has run, so callers get a transient error instead of a null
         // dereference.
         if (_hokToken == null)
         {
            throw new VimException(
               "ViCore_HokSamlSecurityContext_GetSamlBearerToken_Disposed",
               ErrorCategory.Transient,
               Strings.ViCore_HokSamlSecurityContext_GetSamlBearerToken_Disposed);
         }
         try
         {
            // The HoK token and its signing key authorize the request; only the raw XML of the
            // issued bearer token is returned.
            return _client.IssueBearerTokenByHolderOfKeyToken(
               _hokToken.RawToken,
               _hokToken.SigningKeyPair,
               null,
               true).RawToken;
         }
         catch (Exception e)
         {
            // Any exchange failure, whatever its type, is rethrown as a transient VimException
            // that keeps the original as the inner exception.
            throw new VimException(
               "ViCore_HokSamlSecurityContext_GetSamlBearerToken_ExchangeFailed",
               ErrorCategory.Transient,
               string.Format(
                  Strings.ViCore_HokSamlSecurityContext_GetSamlBearerToken_ExchangeFailed, e.Message),
               VimExceptionSeverity.SystemError,
               null,
               e);
         }
      }

      #endregion
   }
}
