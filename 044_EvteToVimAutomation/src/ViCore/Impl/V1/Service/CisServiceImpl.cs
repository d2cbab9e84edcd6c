/*
 * Lazily connects to the vAPI endpoint registered for the connected vCenter and caches the
 * resulting client. GetCisClient checks the server API version, the vCenter connection and the
 * protocol. On first use it asks GetVApiUriFromLookupService for the endpoint URI and
 * certificates, then connects with the client's SAML security context. Later calls return the
 * cached client whatever protocol they name, until Disconnect or CloseClient clears the field.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.Ls2;
using EvteTo.Binding.Ls2.Contract;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public class CisServiceImpl : CisService
   {
      #region Public interface

      public CisClient CisClient
      {
         // Always asks for https, but if a client was already cached through an http call, that
         // client is returned instead.
         get { return GetCisClient("https"); }
      }

      public bool IsConnected
      {
         // False when nothing is cached; otherwise the cached client's connection service decides.
         get { return _cisClient != null && _cisClient.ConnectionService.IsConnected; }
      }

      public CisClient GetCisClient(string protocol)
      {
         // The version check runs before the protocol check, so an unsupported server fails with
         // NotSupported even when the protocol string is also invalid.
         if (!_client.ConnectivityService.IsApiVersionSupported(6))
         {
            throw ExceptionHelper.CreateClientSideException(
               "VICore_CisService_GetCisClient_ViVersionNotSupported",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
               _client.Config.ServiceUrl, null, typeof(NotSupported), ResourceHelper.ResourceService,
               _client.ConnectionId);
         }

         _client.ConnectivityService.TryValidateVCConnection();

         // The comparison is case-sensitive, so "HTTPS" is rejected.
         if (protocol != "http" && protocol != "https")
         {
            throw new ArgumentException(
               "Invalid protocol was specified: " + protocol);
         }

         // The connection is built only while nothing is cached; if any step below throws, the
         // field stays null and the next call tries again.
         if (_cisClient == null)
         {
            X509Certificate2[] expectedServerCertificates;
            var vApiUri = GetVApiUriFromLookupService(protocol, out expectedServerCertificates);

            // The handler checks the server against the certificates taken from the lookup
            // registration, together with the configured bad-certificate action.
            var handler = new ExpectedCertificateValidationHandler(vApiUri, _client.Config.CertificateValidationCallback.BadCertificateAction, expectedServerCertificates);
            var cisServerInterop = CisServiceFactory.CisCoreService.ClientManager.ConnectCisServer(
               vApiUri, _client.ConnectivityService.SamlSecurityContext, handler);
            // The client is looked up again by the connection DN built from the new server's Uid,
            // instead of being wrapped from the interop object.
            _cisClient = CisServiceFactory.CisCoreService.ClientManager.GetClientByConnectionId(
               Sdk.Types.V1.DistinguishedName.GetConnectionDn(cisServerInterop.Uid));
         }
         return _cisClient;
      }

      /// <summary>
      /// Gets the V-API uri from the Lookup service. It will return the first V-API endpoint uri
      /// of the specified protocol registered for the current VC.
      /// </summary>
      /// <param name="protocol">The protocol of the V-API endpoint.</param>
      /// <param name="expectedServerCertificates">The expected server certificates for the V-API.</param>
      /// <returns>Returns the first V-API endpoint uri of the specified protocol registered for the current VC.</returns>
      private Uri GetVApiUriFromLookupService(string protocol, out X509Certificate2[] expectedServerCertificates)
      {
         var lookupServiceClient = _client.ConnectivityService.GetLookupServiceClient();
         // The FQDN is used only to fill the error messages below.
         var vcFqdn = _client.ConnectivityService.GetSetting<string>("VirtualCenter.FQDN");

         // Get VC service registration
         var myVcRegistration = lookupServiceClient.FindVcServiceByUuid(_client.ConnectivityService.InstanceUuid);
         if (myVcRegistration == null)
         {
            throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
               "VICore_CisService_VcLookupFailed",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
               string.Format(Resources.Strings.VICore_VcLookupFailed, vcFqdn));
         }

         // Get node registration
         var myNodeRegistration = lookupServiceClient.FindVApiByNodeId(myVcRegistration.nodeId);
         // Resolution runs from the vCenter registration (by instance UUID) to its node id, then
         // to the vAPI registration on that node.
         if (myNodeRegistration == null || myNodeRegistration.serviceEndpoints == null)
         {
            throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
               "ViCore_CisService_GetVApiUriFromLookupService_NoVApiRegistration",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
               string.Format(Resources.Strings.ViCore_CisService_GetVApiUriFromLookupService_NoVApiRegistration, myVcRegistration.nodeId, vcFqdn));
         }

         // For example, "https" becomes "vapi.json.https.public". The first endpoint whose type
         // matches exactly wins, and endpoints without a type are skipped.
         string endpointProtocol = string.Format("vapi.json.{0}.public", protocol.ToLowerInvariant());
         var result = myNodeRegistration
             .serviceEndpoints
             .FirstOrDefault(endpoint => endpoint.endpointType != null && endpoint.endpointType.protocol == endpointProtocol);

         Uri vApiUri;
         // A missing URL and a relative or malformed URL both end up as the same "no endpoint
         // registration" error; TryCreate also assigns vApiUri here.
         if (result == null || result.url == null
            || !Uri.TryCreate(result.url, UriKind.Absolute, out vApiUri))
         {
            throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
               "ViCore_CisService_GetVApiUriFromLookupService_NoVApiEndpointRegistration",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
               string.Format(Resources.Strings.ViCore_CisService_GetVApiUriFromLookupService_NoVApiEndpointRegistration,
                  protocol, myVcRegistration.nodeId, vcFqdn));
         }

         // Extract the SSL certificates
         if (Sdk.Util10.CommonUtil.IsEmpty(result.sslTrust))
         {
            throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
               "ViCore_CisService_GetVApiUriFromLookupService_NoSslTrustSpecified",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidData,
               string.Format(Resources.Strings.ViCore_CisService_GetVApiUriFromLookupService_NoSslTrustSpecified, result.url));
         }

         // Each sslTrust entry is decoded from base64 into a certificate; a bad entry throws from
         // Convert and ends the whole lookup.
         expectedServerCertificates = result.sslTrust.Select(s => new X509Certificate2(Convert.FromBase64String(s))).ToArray();

         return vApiUri;
      }

      public void Disconnect()
      {
         if (_cisClient == null)
         {
            return;
         }

         // Logs out before the reference is dropped; if Logout throws, the cached client stays in
         // place.
         _cisClient.ConnectionService.Logout();
         CloseClient();
      }

      public void CloseClient()
      {
         // Forgets the client without logging out, so the next GetCisClient call connects afresh.
         _cisClient = null;
      }


      #endregion

      #region Private members

      private readonly VimClient _client;
      private CisClient _cisClient;

      public CisServiceImpl(VimClient client)
      {
         _client = client;
      }

      #endregion
   }
}
