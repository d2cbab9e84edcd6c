/*
 * Connects to an Inventory Service endpoint found for a VimClient connection and exposes tag,
 * tag-category and XQuery calls on it. CreateInstance resolves the endpoint from the service
 * directory, and from the lookup service on API 6.0 or later, then builds the proxy and can log in
 * at once. Login gets a session ticket from the internal VIM API and sends it over HTTP; any
 * returned cookies go into the WCF client's cookie container, which later XQuery and logout
 * requests reuse. Each public call goes through InvokeServerMethod, which connects on demand and
 * retries once after NotAuthenticated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using System.ServiceModel;
using EvteTo.Binding.Wcf;
using System.Net;
using System.Text;
using System.Net.Http;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.Binding.Ls2;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Common.Interop.V1.Credential;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl;
using EvteTo.VimAutomation.ViCore.Types.V1;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using NotAuthenticated = EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions.NotAuthenticated;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging
{
   /// <summary>
   /// Holds one connection state per VimClient: the WCF client, the resolved service info and the
   /// connected flag. The WCF client is created during login and disposed and set to null on
   /// disconnect, so the server-call methods rely on a successful Connect having run first.
   /// </summary>
   internal class InventoryServiceProxy
   {
      #region private fields

      // MoRef for the root InventoryService instance
      private readonly Impl.V1.InventoryService_55.ManagedObjectReference _rootMoRef;

      // MoRef for the root InventoryServiceSessionManager instance
      private readonly Impl.V1.InventoryService_55.ManagedObjectReference _sessionManagerMoRef;

      // MoRef for the root InventoryServiceTagManager instance
      private readonly Impl.V1.InventoryService_55.ManagedObjectReference _tagManagerMoRef;

      // VC advanced setting keys for Inventory Service vCenter Server's endpoint
      private const string ADVANCED_SETTING_VIM_API_URL = "VirtualCenter.VimApiUrl";

      // Client for the Inventory Service endpoint
      private EvteTo.Binding.Wcf.WcfClient<InventoryService_55.DataservicePortType> _inventoryServiceClient;

      // Data about the current Inventory Service instance
      private readonly InventoryServiceInfo _inventoryServiceInfo;

      // Indicates whether this instance is connected to the Inventory Service
      private bool _isConnected;

      // The client from which this Inventory Service proxy was created
      private readonly VimClient _client;

      #endregion

      #region private constants

      // Inventory Service's web service method managed moref type and value
      private const string IS_MOREF_TYPE = "InventoryService";
      private const string IS_MOREF_VALUE = "service";

      // InventoryServiceSessionManager's moref type and value
      private const string IS_SESSION_MANAGER_MOREF_TYPE = "InventoryServiceSessionManager";
      private const string IS_SESSION_MANAGER_MOREF_VALUE = "sessionManager";

      // InventoryServiceTagManager's moref type and value
      private const string IS_TAG_MANAGER_MOREF_TYPE = "InventoryServiceTagManager";
      private const string IS_TAG_MANAGER_MOREF_VALUE = "tagManager";

      #endregion

      #region constructor

      /// <summary>
      /// Only stores the inputs and builds the three fixed managed object references from the
      /// constants. No network work happens here, so a proxy built this way starts disconnected.
      /// </summary>
      private InventoryServiceProxy(VimClient client, InventoryServiceInfo serviceInfo)
      {
         _client = client;
         _inventoryServiceInfo = serviceInfo;
         _rootMoRef = new EvteTo.VimAutomation.ViCore.Impl.V1.InventoryService_55.ManagedObjectReference()
         {
            type = IS_MOREF_TYPE,
            Value = IS_MOREF_VALUE
         };
         _sessionManagerMoRef = new EvteTo.VimAutomation.ViCore.Impl.V1.InventoryService_55.ManagedObjectReference()
         {
            type = IS_SESSION_MANAGER_MOREF_TYPE,
            Value = IS_SESSION_MANAGER_MOREF_VALUE
         };
         _tagManagerMoRef = new EvteTo.VimAutomation.ViCore.Impl.V1.InventoryService_55.ManagedObjectReference()
         {
            type = IS_TAG_MANAGER_MOREF_TYPE,
            Value = IS_TAG_MANAGER_MOREF_VALUE
         };
      }

      /// <summary>
      /// Endpoint discovery runs before the proxy is built, so a missing service directory entry or
      /// lookup service registration throws and no instance is returned. With startConnected false,
      /// login is put off until the first server call, because InvokeServerMethod connects when the
      /// flag is clear.
      /// </summary>
      public static InventoryServiceProxy CreateInstance(VimClient client, bool startConnected)
      {
         // Also does the service directory query, which supplies the serviceKey that
         // AcquireSessionTicket later needs.
         var inventoryServiceInfo = GetInventoryServiceInfo(client);

         var proxyInstance = new InventoryServiceProxy(client, inventoryServiceInfo);

         if (startConnected)
         {
            proxyInstance.Connect();
         }
         return proxyInstance;
      }

      #endregion

      #region public properties

      /// <summary>
      /// Returns the same instance that connect code changes in place, for example when
      /// TryLoginWithVcTicket rewrites serviceUri to a different host.
      /// </summary>
      public InventoryServiceInfo InventoryServiceInfo => _inventoryServiceInfo;

      #endregion

      #region public methods

      /// <summary>
      /// Calling it again while connected does nothing. The connected flag is set only after
      /// ConnectToIS succeeds, so a failed login leaves the proxy disconnected and never subscribes
      /// to ConnectionClosed.
      /// </summary>
      private void Connect(bool useSso = false)
      {
         if (_isConnected)
         {
            return;
         }

         // Checks that the server supports tagging before any Inventory Service traffic is sent.
         EvteTo.VimAutomation.ViCore.Util10.SharedParameterHelper.TryValidateServerSupportsTagging((EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation)_client);

         ConnectToIS(useSso);

         // Mark the object as connected
         _isConnected = true;

         // Subscribing only after a successful login pairs with the unsubscribe in Disconnect, so
         // each connected period adds exactly one handler.
         CoreServiceFactory.CoreService.ConnectionService.ConnectionClosed += OnVimServiceConnectionClosed;
      }

      #endregion

      /// <summary>
      /// Also called directly by InvokeServerMethodInternal to log in again without going through
      /// Connect's flag check or its event subscription. Any login failure is rethrown as one
      /// wrapped ViError that carries the service URI and the original message.
      /// </summary>
      private void ConnectToIS(bool useSso = false)
      {
         if (useSso)
         {
            // SSO login is not implemented; only the ticket path below is available.
            throw new NotSupportedException();
         }

         try
         {
            TryLoginWithVcTicket();
         }
         catch (Exception e)
         {
            throw CreateConnectInventoryServiceExceptionWrapper(e);
         }
      }

      /// <summary>
      /// InitInventoryServiceClient must run before LoginWithVcTicket, because login stores cookies
      /// on the WCF client. The ticket is acquired once, and that same ticket is used for both the
      /// first attempt and the retry on an adjusted host.
      /// </summary>
      private void TryLoginWithVcTicket()
      {
         InitInventoryServiceClient();

         var vcTicket = AcquireSessionTicket();
         try
         {
            LoginWithVcTicket(vcTicket);
         }
         catch (Exception)
         {
            // In case of environment consisting of multiple vCenter Servers with external Inventory Service,
            // AcquireSessionTicket returns the url that was returned from LS, thus it might not have the right host 
            // (specifically for cases when there is network address translation between the vCenters and the external IS).
            // PowerCLI will try to compensate for this by adjusting the reported uri only in cases
            // where the Host differs and the VimApiUrl has the same host as the Inventory Service.
            var adjustedServiceUri = GetAdjustedServiceEndpointUri(this.InventoryServiceInfo.serviceUri);
            // Uri equality compares the whole address, so an unchanged host means the first login
            // failure is rethrown as it was.
            if (adjustedServiceUri == this.InventoryServiceInfo.serviceUri)
            {
               // No adjustment was made, so throw the original error.
               throw;
            }
            // We do adjust the reported uri and try to login with the new host
            this.InventoryServiceInfo.serviceUri = adjustedServiceUri;
            // InitInventoryServiceClient builds a client only when the field is null, so an existing
            // client is released first and the WCF endpoint is rebuilt for the new host.
            if (_inventoryServiceClient != null)
            {
               ((IDisposable)_inventoryServiceClient).Dispose();
               _inventoryServiceClient = null;
            }
            // Builds the client again from the adjusted serviceUri, and the retry reuses the
            // ticket acquired above.
            InitInventoryServiceClient();
            LoginWithVcTicket(vcTicket);
         }
      }

      /// <summary>
      /// Asks the VC session manager, through the internal VIM API, for a ticket scoped to the
      /// Inventory Service's serviceKey. The returned string is the credential that
      /// LoginWithVcTicket sends.
      /// </summary>
      private string AcquireSessionTicket()
      {
         _client.ConnectivityService.GetInternalVimService50(out InternalVimApi_50.InternalvimPortType internalVimService, out InternalVimApi_50.InternalServiceInstanceContent internalSvcInstanceContent);

         EvteTo.Vim.VimClient viNetClient = _client.ConnectivityService.ViNetClient;
         SessionManager sessionManager = new SessionManager(viNetClient, viNetClient.ServiceContent.SessionManager);
         // Copies type and value from the public session manager reference into the internal API's
         // own reference type, because the internal request accepts only that type.
         var sessionManagerMoRef = new InternalVimApi_50.ManagedObjectReference()
         {
            type = sessionManager.MoRef.Type,
            Value = sessionManager.MoRef.Value
         };
         
         try
         {
            var acquireSessionTicketRequest = new InternalVimApi_50.AcquireSessionTicketRequest
            {
               AcquireSessionTicket = new InternalVimApi_50.AcquireSessionTicketRequestType()
               {
                  _this = sessionManagerMoRef,
                  serviceKey = this.InventoryServiceInfo.serviceKey
               }
            };

            var acquireSessionTicketResponse = internalVimService.AcquireSessionTicket(acquireSessionTicketRequest);
            // The null-conditional chain returns null, rather than throwing, when the response or
            // its body is missing.
            return acquireSessionTicketResponse?.AcquireSessionTicketResponse?.returnval;
         }
         catch (FaultException e)
         {
            // SOAP faults are turned into a ViError by the client's error service under this
            // resource key. Other exception types pass through unchanged to ConnectToIS, which
            // wraps them.
            throw _client.ErrorService.HandleInternalVim50FaultException(e, "ViCore_InventoryServiceProxy_LoginWithVcTicket_AcquireSessionTicketFailed");
         }
      }

      /// <summary>
      /// Uses a throwaway HttpClient with a fresh cookie container, so a session cookie survives
      /// this call only if it is copied onto the WCF client below.
      /// </summary>
      private void LoginWithVcTicket(string vcTicket)
      {
         var request = InventoryServiceEndpointHelper.CreateLoginByTicketWebRequest(this.InventoryServiceInfo.serviceUri.ToString(), vcTicket);
         
         var cookies = new CookieContainer();
         using (var httpClient = HttpClientUtil.CreateHttpClientWithCookieContainer(
                                    GetCertValidationHandler(request.RequestUri),
                                    cookies))
         {
            var response = httpClient.SendAsync(request).GetAwaiter().GetResult();
            // Runs before EnsureSuccessStatusCode, so a 401 surfaces as NotAuthenticated and not
            // as a generic HttpRequestException.
            EnsureAuthenticated(response);
            response.EnsureSuccessStatusCode();

            // Only the presence of Set-Cookie is checked; its values are discarded because the
            // cookie container already holds them.
            if(response.Headers.TryGetValues("Set-Cookie", out IEnumerable<string> _))
            {
               // VAPI stateless mode returned a cookie - store it
               // Currently the value is used only for XQuery HTTP requests.
               _inventoryServiceClient.CookieContainer = cookies;
            }
         }
      }

      /// <summary>
      /// Reacts only when the closed connection is the one this proxy was created from. Errors are
      /// not thrown out of the event handler; they are reported through the error service at Info
      /// severity.
      /// </summary>
      private void OnVimServiceConnectionClosed(VIConnection connection)
      {
         if (connection.Id == _client.ConnectionId)
         {
            try
            {
               Disconnect();
            }
            catch (Exception ex)
            {
               var exfinal = ExceptionHelper.CreateClientSideException(
                  "ViCore_TaggingServiceImpl_OnVimServiceConnectionClosed_DisconnectError", 
                  ErrorCategory.InvalidOperation, 
                  innerException: ex,
                  resourceService: ResourceHelper.ResourceService, 
                  connectionId: _client.ConnectionId);

               exfinal.Severity = VimExceptionSeverity.Info;

               CoreServiceFactory.CoreService.ErrorService.ProcessError(exfinal);
            }
         }  
      }

      /// <summary>
      /// Does nothing when not connected. The finally blocks make sure the WCF client is disposed,
      /// the flag is cleared and the event handler is removed even if the logout request throws, so
      /// the proxy can connect again later.
      /// </summary>
      private void Disconnect()
      {
         if (!_isConnected)
         {
            return;
         }
         try
         {
            // The logout request carries the session cookies stored on the WCF client at login.
            var request = InventoryServiceEndpointHelper.CreateLogoutWebRequest(this.InventoryServiceInfo.serviceUri.ToString());
            using (var httpClient = HttpClientUtil.CreateHttpClientWithCookieContainer(
                                       GetCertValidationHandler(request.RequestUri),
                                       _inventoryServiceClient.CookieContainer))
            {
               var response = httpClient.SendAsync(request).GetAwaiter().GetResult();

               // Unfortunately we can't just use response.IsSuccessStatuscode, because logout via ticket will actually provide 401 status in addition to the NoContent (204) status
               // We also can't use response.EnsureSuccessStatusCode because a logout request with the ticket actually returns a 401 due to the login ticket being deleted.
               // It would be better to properly distinguish between cases of 401 when actually not logged in and a 401 when actually logging off, but it
               // seems that Java returns the same exceptions regardless..
               if (response.StatusCode != HttpStatusCode.Unauthorized)
               {
                  // A 204 passes, and so does a 401 because of the check above; any other error
                  // status throws, but cleanup in the finally block still runs.
                  response.EnsureSuccessStatusCode();
               }

               return;
            }
         }
         finally
         {
            try
            {
               ((IDisposable)_inventoryServiceClient).Dispose();
            }
            finally
            {
               // Setting the client to null makes the next InitInventoryServiceClient build a new
               // one.
               _inventoryServiceClient = null; 
               _isConnected = false;
               CoreServiceFactory.CoreService.ConnectionService.ConnectionClosed -= OnVimServiceConnectionClosed;
            }
         } 
      }

      /// <summary>
      /// The endpoint is serviceUri with the API path appended by the helper. An existing client is
      /// kept as it is, so a change of serviceUri takes effect only after the client has been
      /// disposed and set to null.
      /// </summary>
      private void InitInventoryServiceClient()
      {
         var inventoryServiceEndpointAddress = new Uri(InventoryServiceEndpointHelper.AppendApiEndpointPath(this.InventoryServiceInfo.serviceUri.ToString()));
         if (_inventoryServiceClient == null)
         {
            // The returned tuple holds whether certificate errors are ignored (Item1) and the
            // validation handler to use (Item2). Both come from the same choice made in
            // GetCertValidationHandler.
            var validationCallbackResult = HttpClientUtil.GetWcfCertificateValidationSettings(
               inventoryServiceEndpointAddress,
               GetCertValidationHandler(inventoryServiceEndpointAddress));
            // The system proxy is used only when the global web request proxy policy is
            // UseSystemProxy.
            var factory = new ClientFactory
            {
               Url = inventoryServiceEndpointAddress.OriginalString,
               UseSystemProxy = EvteTo.VimAutomation.ViCore.Util10.SettingsManager.WebRequestDefaultProxyPolicy == EvteTo.VimAutomation.ViCore.Types.V1.ProxyPolicy.UseSystemProxy,
               IgnoreServerCertificateErrors = validationCallbackResult.Item1,
               CertificateValidationHandler = validationCallbackResult.Item2
            };
            _inventoryServiceClient = factory.CreateWcfClient<InventoryService_55.DataservicePortType>(
               (b, e) => new InventoryService_55.DataservicePortTypeClient(b, e));
         }
      }

      /// <summary>
      /// Swaps the host only when the host is wrong in the specific way described in
      /// TryLoginWithVcTicket. Example: the server is configured as host A, the service URI points
      /// to host B, and VimApiUrl also names host B; the result keeps the service URI's scheme,
      /// port and path but uses host A. If VimApiUrl names host C, or cannot be read, the URI is
      /// returned unchanged.
      /// </summary>
      private Uri GetAdjustedServiceEndpointUri(Uri serviceUri)
      {
         Uri result = serviceUri;

         // The configured server string is parsed only to read its host name for the comparison.
         var vcAddressInfo = new UriBuilder(_client.Config.Server);
         if (vcAddressInfo.Host != serviceUri.Host)
         {
            Uri vimApiUri = null;
            try
            {
               vimApiUri = GetVimApiUri();
            }
            catch
            {
               // We intentionally ignore the exceptions here.
               // Let the exception caused by the original problem happen further down the tagging call.
            }
            
            // A null VimApiUrl, which GetVimApiUri returns for non-VC APIs or a missing setting,
            // means no adjustment.
            if (vimApiUri is object
                && vimApiUri.Host == serviceUri.Host)
            {
               result = new UriBuilder(serviceUri) { Host = vcAddressInfo.Host }.Uri;
            }
         }
         return result;
      }

      /// <summary>
      /// Reads the VimApiUrl advanced setting only when connected to a VirtualCenter API. It
      /// returns null otherwise or when the setting has no value, and throws when the value is not
      /// a valid absolute URI, which the caller ignores.
      /// </summary>
      private Uri GetVimApiUri()
      {
         Uri vimApiUrl = null;
         if (_client.ConnectivityService.GetApiInfo().ApiType == EvteTo.VimAutomation.ViCore.Interop.V1.ApiType.VirtualCenter)
         {
            var server = EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_client.ConnectionId);
            var vimApiAdvancedSetting =
               _client.SystemManagementService.GetAdvancedSetting(server, new[] { ADVANCED_SETTING_VIM_API_URL });
            if (!CommonUtil.IsEmpty(vimApiAdvancedSetting) && vimApiAdvancedSetting[0].Value != null)
            {
               var vimApiAdvancedSettingUri = vimApiAdvancedSetting[0].Value.ToString();
               vimApiUrl = new Uri(vimApiAdvancedSettingUri);
            }
         }
         return vimApiUrl;
      }

      /// <summary>
      /// The service directory record is always loaded first because it supplies serviceKey and
      /// sslThumbprint. On API 6.0 or later the lookup service replaces the URI, instanceId and
      /// sslTrust, while the key and thumbprint stay from the directory.
      /// </summary>
      private static InventoryServiceInfo GetInventoryServiceInfo(VimClient client)
      {
         // Get the host, port and instance uuid from ServiceDirectory
         var inventoryServiceInfo = GetInventoryServiceInfoFromServiceDirectory(client);
         if (client.ConnectivityService.IsApiVersionSupported(6, 0))
         {
            var inventoryServiceInfoLS = GetInventoryServiceUriFromLookupService(client);
            inventoryServiceInfo.serviceUri = inventoryServiceInfoLS.serviceUri;
            inventoryServiceInfo.instanceId = "GLOBAL";
            // Once sslTrust is non-empty, GetCertValidationHandler validates against these
            // certificates and the thumbprint is no longer used.
            inventoryServiceInfo.sslTrust = inventoryServiceInfoLS.sslTrust;
         }

         return inventoryServiceInfo;
      }

      /// <summary>
      /// Get the Url of the inventory service that is the child of VC from the
      /// lookup service assuming that the lookup service supports the version of
      /// VC.
      /// </summary>
      private static InventoryServiceInfo GetInventoryServiceUriFromLookupService(
         VimClient client)
      {
         // Resolves in two steps: the VC registration is found by this connection's instance UUID,
         // then the Inventory Service registered under it. Each missing step throws its own
         // ObjectNotFound VimException.
         var lsClient = client.ConnectivityService.GetLookupServiceClient();

         var vcRegistrationQuery =
            lsClient.FindVcServiceByUuid(client.ConnectivityService.InstanceUuid);
         if (vcRegistrationQuery == null)
         {
            throw new VimException(
               "ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoVcRegistration",
               ErrorCategory.ObjectNotFound,
               string.Format(Resources.Strings.ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoVcRegistration,
                             client.ConnectivityService.GetSetting<string>("VirtualCenter.FQDN")),
               VimExceptionSeverity.Error,
               (object)null,
               (Exception)null,
               (string)null,
               (string)null
            );
         }

         var isRegistrationQuery =
            lsClient.FindInventoryServiceForVCenter(vcRegistrationQuery);
         if (isRegistrationQuery == null || isRegistrationQuery.serviceEndpoints == null)
         {
            throw new VimException(
               "ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsRegistration",
               ErrorCategory.ObjectNotFound,
               string.Format(
                  Resources.Strings
                     .ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsRegistration,
                  vcRegistrationQuery.nodeId),
               VimExceptionSeverity.Error,
               (object)null,
               (Exception)null,
               (string)null,
               (string)null
            );
         }

         // SingleOrDefault throws if more than one endpoint has this type, and returns null if
         // none does; a null result is reported as a missing URL below.
         var isRegistration = isRegistrationQuery.serviceEndpoints.SingleOrDefault(
            endpoint => endpoint.endpointType.type.Equals("com.evteto.cis.inventory",
                                                          StringComparison.OrdinalIgnoreCase));
         Uri uri;
         // TryCreate with UriKind.Absolute rejects relative or malformed URLs, which are reported
         // the same way as a missing one.
         if (isRegistration == null
            || isRegistration.url == null
            || !Uri.TryCreate(isRegistration.url, UriKind.Absolute, out uri))
         {
            throw new VimException(
               "ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsUrl",
               ErrorCategory.ObjectNotFound,
               Resources.Strings.ViCore_InventoryServiceProxy_GetInventoryServiceInfo_NoIsUrl,
               VimExceptionSeverity.Error,
               (object)null,
               (Exception)null,
               (string)null,
               (string)null);
         }

         System.Security.Cryptography.X509Certificates.X509Certificate2[] certs = null;
         if (isRegistration.sslTrust != null)
         {
            // Each sslTrust entry is expected to be a base64 DER certificate; an entry that is not
            // valid base64 makes Convert.FromBase64String throw a FormatException.
            certs = isRegistration.sslTrust
               .Select(s => new System.Security.Cryptography.X509Certificates.X509Certificate2(Convert.FromBase64String(s)))
               .ToArray();
         }

         return new InventoryServiceInfo
         {
            serviceUri = uri,
            sslTrust = certs,
            instanceId = "GLOBAL"
         };
      }

      /// <summary>
      /// Queries the service directory for every endpoint and picks the Inventory Service whose
      /// instanceName is the fixed prefix followed by this connection's instance UUID. The match is
      /// exact and case-sensitive because string.Equals is ordinal. No match raises a client-side
      /// ObjectNotFound error that names the server URI.
      /// </summary>
      private static InventoryServiceInfo GetInventoryServiceInfoFromServiceDirectory(
         VimClient client)
      {
         client.ConnectivityService.GetInternalVimService50(out InternalVimApi_50.InternalvimPortType internalVimService,
                                                             out InternalVimApi_50.InternalServiceInstanceContent internalSvcInstanceContent);
         InternalVimApi_50.ServiceEndpoint[] svcEndpointList;
         try
         {
            var svcEndpointListReq = new InternalVimApi_50.QueryServiceEndpointListRequest
            {
               QueryServiceEndpointList = new InternalVimApi_50.QueryServiceEndpointListRequestType()
               {
                  _this = internalSvcInstanceContent.serviceDirectory
               }
            };
            svcEndpointList = internalVimService.QueryServiceEndpointList(svcEndpointListReq)?.QueryServiceEndpointListResponse1;
         }
         catch (FaultException e)
         {
            // SOAP faults from the directory query become a ViError under this resource key.
            throw client.ErrorService.HandleInternalVim50FaultException(e, "ViCore_InventoryServiceProxy_GetInventoryServiceInfoFromServiceDirectory_QueryServiceEndpointListFailed");
         }

         var svcEndpoint = Array.Find(
            svcEndpointList, 
            e => e.instanceName.Equals(string.Format("VSPHERE-INVENTORY-SERVICE/{0}",
               client.ConnectivityService.InstanceUuid)));

         if (svcEndpoint == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore_TaggingServiceImpl_Inventory_Service_Endpoint_Not_Found", 
               ErrorCategory.ObjectNotFound, 
               resourceService: ResourceHelper.ResourceService, 
               connectionId: client.ConnectionId, 
               args: new object[] { client.ServerUri });
         }

         return new InventoryServiceInfo
         {
            instanceId = svcEndpoint.instanceUuid,
            serviceKey = svcEndpoint.key,
            serviceUri = new Uri(svcEndpoint.url),
            sslThumbprint = svcEndpoint.sslThumbprint == null ? null : svcEndpoint.sslThumbprint.Replace(":", "")
         };
      }

      #region public inventory service calls

      /// <summary>
      /// The XQuery goes over plain HTTP, not WCF, but still gets lazy connect and the single
      /// re-login retry through InvokeServerMethod.
      /// </summary>
      public string ExecuteXQuery(string xQuery)
      {
         return InvokeServerMethod(() => { return ExecuteXQueryInternal(xQuery); });
      }

      /// <summary>
      /// Sent to the tag manager reference. Returns the new category's reference, or null when the
      /// response or its body is empty.
      /// </summary>
      public InventoryService_55.ManagedObjectReference CreateTagCategory(InventoryService_55.InventoryServiceCategoryInfo categoryInfo)
      {
         return InvokeServerMethod(() =>
         {
            var request = new Impl.V1.InventoryService_55.CreateInventoryServiceCategoryRequest
            {
               CreateInventoryServiceCategory = new Impl.V1.InventoryService_55.CreateInventoryServiceCategoryRequestType()
               {
                  _this = _tagManagerMoRef,
                  info = categoryInfo
               }
            };
            var response = _inventoryServiceClient.Client.CreateInventoryServiceCategory(request);
            return response?.CreateInventoryServiceCategoryResponse?.returnval;
         });
      }

      public void SetTagCategory(InventoryService_55.ManagedObjectReference categoryMoRef, InventoryService_55.InventoryServiceCategoryInfo categoryInfo)
      {
         // The response is returned only to satisfy Func<T>; this method discards it.
         InvokeServerMethod(() =>
         {
            return _inventoryServiceClient.Client.UpdateInventoryServiceCategoryDescription(
               new InventoryService_55.UpdateInventoryServiceCategoryDescriptionRequest()
               {
                  UpdateInventoryServiceCategoryDescription = new InventoryService_55.UpdateInventoryServiceCategoryDescriptionRequestType()
                  {
                     _this = categoryMoRef,
                     newInfo = categoryInfo
                  }
               }
               );
         });
      }

      public void DeleteTagCategory(InventoryService_55.ManagedObjectReference categoryMoRef)
      {
         InvokeServerMethod(() =>
         {
            return _inventoryServiceClient.Client.DeleteInventoryServiceCategory(
               new InventoryService_55.DeleteInventoryServiceCategoryRequest()
               {
                  DeleteInventoryServiceCategory = new InventoryService_55.DeleteInventoryServiceCategoryRequestType() { _this = categoryMoRef }
               });
         });
      }

      /// <summary>
      /// Unlike CreateTagCategory, the request targets the category reference, so the new tag is
      /// created inside that category.
      /// </summary>
      public InventoryService_55.ManagedObjectReference CreateTag(InventoryService_55.ManagedObjectReference categoryMoRef, InventoryService_55.InventoryServiceTagInfo tagInfo)
      {
         return InvokeServerMethod(() =>
         {
            var request = new Impl.V1.InventoryService_55.CreateInventoryServiceTagRequest
            {
               CreateInventoryServiceTag = new Impl.V1.InventoryService_55.CreateInventoryServiceTagRequestType()
               {
                  _this = categoryMoRef,
                  info = tagInfo
               }
            };
            var response = _inventoryServiceClient.Client.CreateInventoryServiceTag(request);
            return response?.CreateInventoryServiceTagResponse?.returnval;
         });
      }

      public void SetTag(InventoryService_55.ManagedObjectReference tagMoRef, InventoryService_55.InventoryServiceTagInfo tagInfo)
      {
         InvokeServerMethod(() =>
         {
            return _inventoryServiceClient.Client.UpdateInventoryServiceTagInfo(
               new InventoryService_55.UpdateInventoryServiceTagInfoRequest()
               {
                  UpdateInventoryServiceTagInfo = new InventoryService_55.UpdateInventoryServiceTagInfoRequestType()
                  {
                     _this = tagMoRef,
                     newInfo = tagInfo
                  }
               }
               );
         });
      }

      public void DeleteTag(InventoryService_55.ManagedObjectReference tagMoRef)
      {
         InvokeServerMethod(() =>
         {
            return _inventoryServiceClient.Client.DeleteInventoryServiceTag(
               new InventoryService_55.DeleteInventoryServiceTagRequest()
               {
                  DeleteInventoryServiceTag = new InventoryService_55.DeleteInventoryServiceTagRequestType() { _this = tagMoRef }
               });
         });
      }

      /// <summary>
      /// The entity is identified by its string id, and the single tag is wrapped in a one-element
      /// array because the service call takes a list of tags.
      /// </summary>
      public void AttachTag(string entityQsId, InventoryService_55.ManagedObjectReference tagMoRef)
      {
         InvokeServerMethod(() =>
         {
            return _inventoryServiceClient.Client.AttachInventoryServiceTagsToObject(
               new InventoryService_55.AttachInventoryServiceTagsToObjectRequest()
               {
                  AttachInventoryServiceTagsToObject = new InventoryService_55.AttachInventoryServiceTagsToObjectRequestType()
                  {
                     _this = _tagManagerMoRef,
                     @object = entityQsId,
                     tag = new InventoryService_55.ManagedObjectReference[] { tagMoRef }
                  }
               });
         });
      }

      public void DetachTag(string entityQsId, InventoryService_55.ManagedObjectReference tagMoRef)
      {
         InvokeServerMethod(() =>
         {
            return _inventoryServiceClient.Client.DetachInventoryServiceTagsFromObject(
               new InventoryService_55.DetachInventoryServiceTagsFromObjectRequest()
               {
                  DetachInventoryServiceTagsFromObject = new InventoryService_55.DetachInventoryServiceTagsFromObjectRequestType()
                  {
                     _this = _tagManagerMoRef,
                     @object = entityQsId,
                     tag = new InventoryService_55.ManagedObjectReference[] {tagMoRef}
                  }
               });
         });
      }

      #endregion

      #region Hand-coded inventory service calls

      /// <summary>
      /// Sends the XQuery text as a UTF-8 body and returns the response body as a string. It relies
      /// on the cookie container set during login, so it must run only after a successful connect,
      /// which InvokeServerMethod ensures.
      /// </summary>
      string ExecuteXQueryInternal(string xQuery)
      {
         string result = null;
         var request = InventoryServiceEndpointHelper.CreateXQueryHttpWebRequest(this.InventoryServiceInfo.serviceUri.ToString());
         request.Content = new StringContent(xQuery, Encoding.UTF8);
         using (var httpClient =
                   HttpClientUtil.CreateHttpClientWithCookieContainer(
                     GetCertValidationHandler(request.RequestUri), 
                     _inventoryServiceClient.CookieContainer))
         {
            var response = httpClient.SendAsync(request).GetAwaiter().GetResult();
            // A 401 becomes NotAuthenticated here, which lets InvokeServerMethodInternal log in
            // again and retry the query once.
            EnsureAuthenticated(response);
            response.EnsureSuccessStatusCode();
            result = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
         }

         return result;
      }

      #endregion


      #region private Helpers

      /// <summary>
      /// Picks certificate validation in this order: pinned certificates from the lookup service if
      /// any exist, otherwise the service directory thumbprint, otherwise null. Both non-null
      /// choices use the bad-certificate action set on the owning VimClient.
      /// </summary>
      private IServerCertificateValidationHandler GetCertValidationHandler(Uri targetUri)
      {
         IServerCertificateValidationHandler validationHandler;
         var vimServiceValidationMode = _client.Config.CertificateValidationCallback.BadCertificateAction;
         if (this.InventoryServiceInfo.sslTrust != null && this.InventoryServiceInfo.sslTrust.Any())
         {
            validationHandler = HttpClientUtil.GetValidationHandlerForCertificate(
               targetUri,
               vimServiceValidationMode,
               this.InventoryServiceInfo.sslTrust);
         }
         else if (!string.IsNullOrEmpty(this.InventoryServiceInfo.sslThumbprint))
         {
            validationHandler = HttpClientUtil.GetValidationHandlerForCertThumbprint(
               targetUri,
               _client.Config.CertificateValidationCallback.BadCertificateAction,
               this.InventoryServiceInfo.sslThumbprint);
         }
         else
         {
            validationHandler = null;
         }

         return validationHandler;
      }

      /// <summary>
      /// Connects first when needed, so each public call can be made on a proxy created with
      /// startConnected false or after a disconnect.
      /// </summary>
      private T InvokeServerMethod<T>(Func<T> call)
      {
         if (!_isConnected)
         {
            Connect();
         }

         return InvokeServerMethodInternal(call, true);
      }

      /// <summary>
      /// autoReconnect limits recovery to one attempt: after a NotAuthenticated failure it logs in
      /// again with ConnectToIS and calls again with autoReconnect false, so a second failure is
      /// thrown. Every other error is converted and thrown at once.
      /// </summary>
      private T InvokeServerMethodInternal<T>(Func<T> call, bool autoReconnect)
      {
         try
         {
            return call.Invoke();
         }
         catch (Exception ex)
         {
            var serverError = TryConvertServerError(ex);

            // GetType is compared exactly, so only NotAuthenticated itself starts a re-login, not
            // types derived from it.
            if (serverError.GetType() == typeof(NotAuthenticated) && autoReconnect)
            {
               ConnectToIS();
               // Re-invoke and do not retry. 
               // Disconnect/Reconnect is quite heavyweight, do not retry aggressively.
               return InvokeServerMethodInternal(call, false);
            }
            else
            {
               throw serverError;
            }
         }
      }

      /// <summary>
      /// Maps an exception to a ViError: an HTTP 401 WebException becomes NotAuthenticated, SOAP
      /// faults are mapped by fault type, TargetInvocationException is unwrapped recursively, and
      /// an existing ViError is kept. Anything not matched, including faults with no mapping,
      /// becomes a generic server wrapper carrying the original message.
      /// </summary>
      private ViError TryConvertServerError(Exception ex)
      {
         ViError convertedException = null;
         if (ex is WebException && IsHttpUnauthoriziedException((WebException)ex))
         {
            convertedException = new NotAuthenticated(
               "ViCore_TaggingServiceImpl_InventoryServiceProxy_NotAuthenticated",
               "This request requires HTTP authentication", 
               ex, 
               _client.ConnectionId);
         }
         else if (ex is FaultException)
         {
            var faultException = (FaultException)ex;
            // Pulls the typed Inventory Service fault declared on the port type out of the SOAP
            // fault, so the switch below can test its runtime type.
            var faultType = FaultUtility.GetMethodFault<Impl.V1.InventoryService_55.MethodFault>(
               typeof(Impl.V1.InventoryService_55.DataservicePortType),
               faultException);
            convertedException = CreateExceptionFromFaultType(faultType, faultException);
         }
         else if (ex is System.Reflection.TargetInvocationException)
         {
            convertedException = TryConvertServerError(ex.InnerException);
         }
         else if (ex is ViError)
         {
            convertedException = ex as ViError;
         }

         return convertedException ?? (ViError)ExceptionHelper.CreateServerWrapperException(
            "ViCore_InventoryServiceProxy_TryConvertServerError_UnexpectedError",
            ErrorCategory.InvalidOperation,
            innerException: ex,
            resourceService: ResourceHelper.ResourceService,
            connectionId: _client.ConnectionId,
            args: ex.Message);

      }

      /// <summary>
      /// Returns null for any fault type not listed here, which makes TryConvertServerError fall
      /// back to its generic wrapper.
      /// </summary>
      private ViError CreateExceptionFromFaultType(
         Impl.V1.InventoryService_55.MethodFault fault, 
         FaultException innerException)
      {
         ViError convertedException = null;
         // Computed once so each mapped exception, except the security and invalid-argument ones
         // which do not take it, carries the enriched text.
         var message = EnrichErrorMessage(innerException.Message, fault);

         if (fault is Impl.V1.InventoryService_55.InventoryServiceNotAuthenticatedFault)
         {
            convertedException = new NotAuthenticated(
               "ViCore_TaggingServiceImpl_InventoryServiceProxy_NotAuthenticated",
               message,
               innerException,
               _client.ConnectionId);
         }
         else if (fault is Impl.V1.InventoryService_55.SecurityError)
         {
            convertedException = (ViError)ExceptionHelper.CreateServerWrapperException(
               "ViCore_TaggingServiceImpl_InventoryServiceProxy_SecurityError",
               ErrorCategory.SecurityError,
               null,
               innerException,
               typeof(EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.SecurityError),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }
         else if (fault is Impl.V1.InventoryService_55.InventoryServiceAlreadyExistsFault)
         {
            convertedException = new AlreadyExistsException(
               "ViCore_TaggingServiceImpl_InventoryServiceProxy_AlreadyExists",
               message,
               innerException,
               _client.ConnectionId);
         }
         else if (fault is Impl.V1.InventoryService_55.InventoryServiceInvalidConfigurationFault)
         {
            convertedException = new InvalidConfigurationException(
               "ViCore_TaggingServiceImpl_InventoryServiceProxy_InvalidConfiguration",
               message,
               innerException,
               _client.ConnectionId);
         }
         else if (fault is Impl.V1.InventoryService_55.ManagedObjectNotFound)
         {
            convertedException = new ManagedObjectNotFoundException(
               "ViCore_TaggingServiceImpl_InventoryServiceProxy_ManagedObjectNotFound",
               message,
               innerException,
               _client.ConnectionId);
         }
         else if (fault is Impl.V1.InventoryService_55.InventoryServiceURINotFoundFault)
         {
            convertedException = new UriNotFoundException(
               "ViCore_TaggingServiceImpl_InventoryServiceProxy_UriNotFound",
               message,
               innerException,
               _client.ConnectionId);
         }
         else if (fault is Impl.V1.InventoryService_55.InventoryServiceInvalidTagAssociationFault)
         {
            convertedException = new InvalidTagAssociationException(
               "ViCore_TaggingServiceImpl_InventoryServiceProxy_InvalidTagAssociation",
               message,
               innerException,
               _client.ConnectionId);
         }
         else if (fault is Impl.V1.InventoryService_55.InvalidArgument)
         {
            convertedException = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_InventoryServiceProxy_InvalidArgument",
               ex: innerException);
         }
         return convertedException;
      }

      /// <summary>
      /// True only for a protocol error whose response is an HttpWebResponse with status 401; other
      /// WebExceptions fall through to the generic wrapper.
      /// </summary>
      private static bool IsHttpUnauthoriziedException(WebException ex)
      {
         return ex.Status == WebExceptionStatus.ProtocolError
             && (object)ex.Response is HttpWebResponse
             && ((HttpWebResponse)(object)ex.Response).StatusCode == HttpStatusCode.Unauthorized;
      }

      /// <summary>
      /// Appends each localizable fault message to the trimmed base message, adding ". " unless the
      /// text so far ends with a period, in which case a single space is added. Example: "Operation
      /// failed " with ["Tag exists"] gives "Operation failed. Tag exists". The base message is
      /// returned unchanged when there is no fault or no fault message list.
      /// </summary>
      private static string EnrichErrorMessage(string message, Impl.V1.InventoryService_55.MethodFault methodFault)
      {
         if (methodFault == null || methodFault.faultMessage == null)
         {
            return message;
         }
            
         var humanReadableError = new StringBuilder();
         humanReadableError.Append(message.Trim());
            
         foreach (var localizableMessage in methodFault.faultMessage)
         {
            humanReadableError.Append(humanReadableError[humanReadableError.Length - 1] != '.' ? ". " : " ");
            // An empty localizable message still gets a separator added above, but adds no text of
            // its own.
            if (!string.IsNullOrEmpty(localizableMessage.message))
            {
               humanReadableError.Append(localizableMessage.message.Trim());
            }
         }

         return humanReadableError.ToString();

      }

      /// <summary>
      /// Used by ConnectToIS so each connection failure reports the service URI being contacted
      /// together with the inner error's message.
      /// </summary>
      private ViError CreateConnectInventoryServiceExceptionWrapper(Exception ex)
      {
         return (ViError)ExceptionHelper.CreateServerWrapperException("ViCore_InventoryServiceProxy_CreateConnectInventoryServiceExceptionWrapper",
            ErrorCategory.InvalidOperation,
            innerException: ex,
            resourceService: ResourceHelper.ResourceService,
            connectionId: _client.ConnectionId,
            args: new object[] {this.InventoryServiceInfo.serviceUri.ToString(), ex.Message});
      }

      /// <summary>
      /// Only status 401 is turned into NotAuthenticated; every other status is left to the
      /// caller's EnsureSuccessStatusCode.
      /// </summary>
      private void EnsureAuthenticated(HttpResponseMessage response)
      {
         if (response.StatusCode == HttpStatusCode.Unauthorized)
         {
            throw new NotAuthenticated(
               "ViCore_TaggingServiceImpl_InventoryServiceProxy_NotAuthenticated",
               "This request requires HTTP authentication",
               null,
               _client.ConnectionId);
         }
      }

      #endregion
   }
}
