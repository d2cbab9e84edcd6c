using System;
using System.Text;
using System.Xml;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using evteto.vapi.core;
using evteto.vapi.data;
using ExecutionContext = evteto.vapi.core.ExecutionContext;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Authentication
{
   /// <summary>
   /// Security Context that represents an OAuth2 authentication using SAML Bearer token.
   /// </summary>
   internal class Oauth2SamlSecurityContext : SamlSecurityContext, IDisposable
   {
      #region Data members

      private readonly IApiProvider _apiProvider;
      private OAuth2SecurityContext _oAuth2SecurityContext;

      #endregion

      #region Constructors

      /// <summary>
      /// Constructor for Oauth2SamlSecurityContext
      /// </summary>
      /// <param name="oAuth2SecurityContext">OAuth2SecurityContext to be exchanged for SAML bearer token</param>
      /// <param name="apiProvider">used for HTTPS communication with vCenter</param>
      public Oauth2SamlSecurityContext(OAuth2SecurityContext oAuth2SecurityContext, IApiProvider apiProvider)
      {
         // Null is rejected here because GetSamlBearerToken treats a null context as disposed. The
         // api provider is not checked.
         if (oAuth2SecurityContext == null)
         {
            throw new ArgumentNullException(nameof(oAuth2SecurityContext));
         }
         _oAuth2SecurityContext = oAuth2SecurityContext;
         _apiProvider = apiProvider;
      }

      #endregion

      #region IDisposable Support

      public void Dispose()
      {
         // Clearing the reference is the only disposal; later GetSamlBearerToken calls fail with
         // the disposed error.
         _oAuth2SecurityContext = null;
      }

      #endregion

      #region Public methods

      /// <summary>
      /// Sends a request to the Vapi token_exchange API to get an SAML Bearer Token. OAuth2 authentication is required for the request.
      /// </summary>
      /// <returns>An XML representation of the SAML Bearer Token</returns>
      public XmlElement GetSamlBearerToken()
      {
         if (_oAuth2SecurityContext == null)
         {
            throw new VimException(
               "ViCore_Oauth2SamlSecurityContext_GetSamlBearerToken_Disposed",
               ErrorCategory.Transient,
               Strings.ViCore_Oauth2SamlSecurityContext_GetSamlBearerToken_Disposed);
         }

         // A fresh OAuth2 token is requested on every call; no SAML token is cached here.
         OAuth2BearerToken oauth2BearerToken = _oAuth2SecurityContext.GetOAuth2BearerToken();
         string samlBearerToken = ExchangeOAuthTokenForSamlBearerToken(oauth2BearerToken.AccessToken, oauth2BearerToken.OpenIdToken, _apiProvider);
         XmlDocument samlBearerTokenXmlDocument = new XmlDocument();
         // LoadXml throws XmlException if the decoded exchange result is not well-formed XML.
         samlBearerTokenXmlDocument.LoadXml(samlBearerToken);

         return samlBearerTokenXmlDocument.DocumentElement;
      }

      #endregion

      #region Private methods

      /// <summary>
      /// Sends an request to the token_exchange API to exchange an OAuth2 token for a SAML Bearer token
      /// </summary>
      /// <param name="accessToken">OAuth 2.0 access token to be exchanged for a SAML token.</param>
      /// <param name="idToken">OpenID Connect ID token that represents the user requesting the SAML token.</param>
      /// <returns>A SAML bearer token</returns>
      private static string ExchangeOAuthTokenForSamlBearerToken(
      string accessToken,
      string idToken,
      IApiProvider apiProvider)
      {
         // The same access token both authenticates the call and is sent as the subject token in
         // the spec below.
         ExecutionContext.SecurityContext securityContext = new evteto.vapi.security.OAuthSecurityContext(accessToken.ToCharArray());

         StructValue operationSpecStructValue = new StructValue("com.evteto.vcenter.tokenservice.token_exchange.exchange_spec");
         // The fields follow the OAuth 2.0 token exchange grant: the access token is the subject,
         // the OpenID token is the actor, and a SAML 2 token is requested.
         operationSpecStructValue.SetField("grant_type", new StringValue("urn:ietf:params:oauth:grant-type:token-exchange"));
         operationSpecStructValue.SetOptionalField("requested_token_type", new StringValue("urn:ietf:params:oauth:token-type:saml2"));
         operationSpecStructValue.SetField("subject_token", new StringValue(accessToken));
         operationSpecStructValue.SetField("subject_token_type", new StringValue("urn:ietf:params:oauth:token-type:access_token"));
         operationSpecStructValue.SetOptionalField("actor_token", new StringValue(idToken));
         operationSpecStructValue.SetOptionalField("actor_token_type", new StringValue("urn:ietf:params:oauth:token-type:id_token"));

         // The exchange operation takes the spec as its single input field
         StructValue parameters = new StructValue("operation-input");
         parameters.SetField("spec", operationSpecStructValue);

         // Blocks on the async call; the empty callback ignores progress, so only the awaited
         // result is used.
         string accessTokenBase64 = GetStructOutput(
            apiProvider.InvokeAsync(
               "com.evteto.vcenter.tokenservice.token_exchange",
               "exchange",
               parameters,
               new ExecutionContext(null, securityContext),
               result => { }))
            .GetString("access_token");

         // The returned access_token holds a base64 string of the UTF-8 SAML XML; malformed base64
         // throws FormatException here.
         byte[] accessTokenBytes = Convert.FromBase64String(accessTokenBase64);
         string samlToken = Encoding.UTF8.GetString(accessTokenBytes);
         return samlToken;
      }

      /// <summary>
      /// Waits synchronously on the task. A failed result is raised as a plain Exception whose
      /// message is the error struct's name.
      /// </summary>
      private static IDataValue GetOutput(System.Threading.Tasks.Task<MethodResult> resultTask)
      {
         MethodResult result = resultTask.GetAwaiter().GetResult();
         if (!result.Success)
         {
            // The cast assumes every error value is a StructValue.
            throw new Exception(((StructValue)result.Error).Name);
         }

         return result.Output;
      }

      private static StructValue GetStructOutput(System.Threading.Tasks.Task<MethodResult> resultTask)
      {
         IDataValue output = GetOutput(resultTask);
         // Rejects any non-structure output so the cast below cannot fail.
         if (output.GetDataType() != DataType.STRUCTURE)
         {
            throw new ArgumentOutOfRangeException(
               nameof(resultTask),
               "The result data type is not a structure.");
         }

         return (StructValue)output;
      }

      #endregion
   }
}
