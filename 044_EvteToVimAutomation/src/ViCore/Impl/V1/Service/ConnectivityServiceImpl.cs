using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using NetSocket = System.Net.Sockets;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using InteropApiVersion = EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion;
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public class ConnectivityServiceImpl : ConnectivityService
   {
      #region Private data members

      /// <summary>
      /// Store info related to PowerCLI connection with a server.
      /// </summary>
      private VimClientConnection _connection;

      /// <summary>
      /// The client that owns this service.
      /// </summary>
      private readonly VimClient _client;

      /// <summary>
      /// The internal vim service 5.0 client.
      /// </summary>
      private Binding.Wcf.WcfClient<InternalVimApi_50.InternalvimPortType> _internalVimService50;

      /// <summary>
      /// The internal service content of the internal vim service 5.0.
      /// </summary>
      private InternalVimApi_50.InternalServiceInstanceContent _internalServiceContent50;

      /// <summary>
      /// Determines whether the SAML security context is owned and disposed by this service.
      /// </summary>
      private bool _ownsSecurityContext;

      /// <summary>
      /// The product line id of ESXi servers.
      /// </summary>
      internal const string ESXI_PRODUCT_ID = "embeddedEsx";

      /// <summary>
      /// Maps a requested version plus the server version to the result of IsApiVersionSupported;
      /// see the key format there.
      /// </summary>
      private readonly ConcurrentDictionary<string, bool> _wildcardToApiVersionSupportedMap =
         new ConcurrentDictionary<string, bool>();
         /// <summary>
         /// Empty until a login succeeds; it holds the server name as supplied by the caller.
         /// </summary>
         private string _serverAddress = "";         
         private const string SESSION_COOKIE_NAME = "evteto_soap_session";
         #region Lookup service data fields
         /// <summary>
         /// The constant defines the default port for the lookup service connection.
         /// </summary>
         private const int DEFAULT_LOOKUP_SERVICE_PORT = 443;

         /// <summary>
         /// The prefix of the lookup service URL.
         /// </summary>
         private const string LOOKUP_SERVICE_ENDPOINT_PATH = "/lookupservice/sdk";

         /// <summary>
         /// Id used to get the STS URI from the server's Advance settings.
         /// </summary>
         private const string STS_URI_SETTING_ID = "config.vpxd.sso.sts.uri";
         #endregion

         /// <summary>
         /// Reference to the cached API version.
         /// </summary>
         /// <remarks>
         /// Cached to avoid unnecessary recalculations.
         /// </remarks>
         private ApiVersion _apiVersionSupported = 0;

      /// <summary>
      /// Lock object for operations on fields.
      /// </summary>
      /// <remarks>
      /// Used to block access to fields and properties.
      /// </remarks>
      private readonly object _lockObject = new object();

         #region Login service data fields

         /// <summary>
         /// The lookup service client.
         /// </summary>
         private EvteTo.Binding.Ls2.LookupServiceClient _lookupServiceClient = null;

         /// <summary>
         /// The error raised while creating the lookup service client; it is thrown on each
         /// GetLookupServiceClient call.
         /// </summary>
         private Sdk.Types.V1.ErrorHandling.VimException.VimException
            _lookupServiceClientError = null;

         /// <summary>
         /// SAML security context.
         /// </summary>
         private Common.Types.V1.Authentication.SamlSecurityContext _ssoSecurityContext = null;
         /// <summary>
         /// The error raised while obtaining the SAML security context.
         /// </summary>
         private Sdk.Types.V1.ErrorHandling.VimException.VimException _ssoDelayedError = null;
         #endregion
      #endregion

         #region Infrastructure Properties
         /// <summary>
         /// Diagnostics Service.
         /// </summary>
         protected Sdk.Interop.V1.Diagnostics.DiagnosticService Diagnostics
         {
            get { return Sdk.Interop.V1.CoreServiceFactory.CoreService.Diagnostics; }
         }

      public ConnectivityServiceImpl(VimClient client) : this(client, null) { }

      public ConnectivityServiceImpl(VimClient client, Vim.VimClient viewClient)
      {
         _client = client;

         // Create ViClient
         if (viewClient != null)
         {
            _vimClient = viewClient;
         }
         else
         {
            _vimClient = new Vim.VimClientImpl
            {
               UserAgent = GetPowerCliUserAgentString(),
            };
         }
      }

      private static string GetPowerCliUserAgentString()
      {
         var version = ViCoreServiceFactory.ViCoreService.GetViToolkitVersion(
            System.Reflection.Assembly.GetExecutingAssembly());

         // The version is formatted as Major.Minor.Revision.Build, with revision before build.
         return $"PowerCLI/{version.Major}.{version.Minor}.{version.Revision}.{version.Build}";
      }

      #region Properties
      /// <summary>
      /// Reference to the Vim client.
      /// </summary>
      public Vim.VimClient ViNetClient => _vimClient;
      #endregion

      /// <summary>
      /// Create a new cookie container that's initialized with the
      /// session secret associated with this client.
      /// </summary>
      internal System.Net.CookieContainer CreateCookieContainerWithSecret()
      {
         var cookieContainer = new System.Net.CookieContainer();
         AddSessionSecretToCookieContainer(_vimClient.SessionSecret, _vimClient.ServiceUrl, cookieContainer);
         return cookieContainer;
      }

      private static void AddSessionSecretToCookieContainer(string sessionSecret, string url, System.Net.CookieContainer cookieContainer)
      {            
         // Any surrounding double quotes are removed first and then exactly one pair is added, so
         // both abc and "abc" become "abc" and the quotes are never doubled.
         sessionSecret = $"\"{sessionSecret.Trim('\"')}\"";
         // The cookie is scoped to the host of the service URL with path "/", so every request to
         // that host carries the session secret.
         cookieContainer.Add(new System.Net.Cookie(SESSION_COOKIE_NAME, sessionSecret, "/", new Uri(url).Host));
      }

      public object GetInternalVimService50Client()
      {
         InternalVimApi_50.InternalvimPortType internalVimService50;
         InternalVimApi_50.InternalServiceInstanceContent internalServiceContect;
         GetInternalVimService50(out internalVimService50, out internalServiceContect);
         return internalVimService50;
      }

      /// <summary>
      /// Gets the information for the 5.0 version of the internal
      /// vim service.
      /// </summary>
      /// <remarks>
      /// The internal vim service connects against Managed Entities
      /// and Renderers this way retrieving the internal data
      /// that is not accessible over the public vim services.
      /// </remarks>
      /// <param name="internalVimService50">
      /// [Out] The internal vim service client.
      /// </param>
      /// <param name="internalServiceContent">
      /// [Out] The internal service content that contains the managed
      /// entities references.
      /// </param>
      internal void GetInternalVimService50(
         out InternalVimApi_50.InternalvimPortType internalVimService50,
         out InternalVimApi_50.InternalServiceInstanceContent internalServiceContent)
      {
         // The WCF client is built lazily on first use and reused until CloseClient disposes it.
         // It carries the session secret, so it acts within the same session.
         if (_internalVimService50 == null)
         {
            //Creates a client factory
            Binding.Wcf.ClientFactory clientFactory = new Binding.Wcf.ClientFactory
            {
               Timeout = _vimClient.ServiceTimeout,
               Url = _vimClient.ServiceUrl,
               SessionSecret = _vimClient.SessionSecret,
               UseSystemProxy = SettingsManager.WebRequestDefaultProxyPolicy == Types.V1.ProxyPolicy.UseProxy
            };

            var serverUrl = new Uri(_vimClient.ServiceUrl);
            Common.Interop.V1.Certificate.IServerCertificateValidationHandler
               validationHandler = _client.ConnectivityService.GetValidationHandlerForCurrentServer();

            //Configures certificate validation
            var certificateValidationSettings =
               Common.Util10.HttpClientUtil.GetWcfCertificateValidationSettings(
                  serverUrl,
                  validationHandler);

            bool ignoreServerCertificateErrors = certificateValidationSettings.Item1;
            Action<System.Security.Cryptography.X509Certificates.X509Certificate2>
               validateCertCallback = certificateValidationSettings.Item2;

            clientFactory.IgnoreServerCertificateErrors = ignoreServerCertificateErrors;

            // A validation callback is set only when certificate errors are not ignored; ignoring
            // them makes the callback unnecessary.
            if (!ignoreServerCertificateErrors)
               clientFactory.CertificateValidationHandler = validateCertCallback;

            //Creates an internal client bindings instance using the client factory
            _internalVimService50 = clientFactory.CreateWcfClient<InternalVimApi_50.InternalvimPortType>(
               (binding, address) => new InternalVimApi_50.InternalvimPortTypeClient(binding, address));
         }

         // Content is fetched independently of the client, so a null result from the
         // null-conditional chain is requested again on the next call.
         if (_internalServiceContent50 == null)
         {
            // Initialize the service instance reference.
            var serviceInstanceRef = new InternalVimApi_50.ManagedObjectReference
            {
               type = "ServiceInstance",
               Value = "ServiceInstance"
            };

            try
            {
               _internalServiceContent50 = _internalVimService50.Client.RetrieveInternalContent(
                  new InternalVimApi_50.RetrieveInternalContentRequest
                  {
                     RetrieveInternalContent =
                        new InternalVimApi_50.RetrieveInternalContentRequestType
                        {
                           _this = serviceInstanceRef
                        }
                  })?.RetrieveInternalContentResponse?.returnval;
            }
            catch (System.ServiceModel.FaultException fault)
            {
               // Server faults become client errors; other exceptions pass through unchanged.
               throw _client.ErrorService.HandleInternalVim50FaultException(fault,
                  nameof(Strings.Client20_ConnectivityServiceImpl_GetInternalVimService50_RetrieveInternalContent));
            }
         }

         internalVimService50 = _internalVimService50.Client;
         internalServiceContent = _internalServiceContent50;
      }

      /// <summary>
      /// Refresh the connection status of this client by checking the connection with the server.
      /// If the client is not connected to any server, no operation is performed.
      /// </summary>
      /// <remarks>
      /// If the connection is established, this method only verify it without any other operation.
      /// If the connection is not established, this method sets the current client in the disconnected mode.
      /// If an exception is raised during the verification, this method sets the current
      /// client in the disconnected mode and the exception will be rethrown.
      /// </remarks>
      internal void RefreshConnectionStatus()
      {
         //If we are connected - try to verify the connection
         if (_connection != null)
         {
            // This is checked again under the lock because Disconnect or CloseClient may have
            // cleared _connection after the first check.
            lock (_lockObject)
            {
               if (_connection != null)
               {
                  _connection.RefreshConnectionStatus();
               }
            }
         }
      }

      /// <summary>
      /// Verifies the specified password against configured password
      /// </summary>
      /// <param name="password">Password to verify</param>
      /// <returns>True if passwords match - false otherwise.</returns>
      internal bool VerifyUserPassword(string password) => password == _client.Config.Password;

      /// <summary>
      /// Gets the currently opened user session.
      /// </summary>
      public UserSession CurrentUserSession
      {
         // This is null whenever the state is not Connected, even when a connection object exists.
         get { return IsConnected ? _connection.CurrentSession : null; }
      }

      /// <summary>
      /// Gets registered extension with the given uid.
      /// </summary>
      /// <param name="extensionKey">The key of the extension.</param>
      /// <returns>The extension, or null if it is not found or has no server configured.</returns>
      public VimExtension GetExtension(string extensionKey)
      {
         Diagnostics.Enter(this, new Sdk.Interop.V1.Diagnostics.ParameterInfo(nameof(extensionKey), extensionKey));
         TryVerifyIsConnected();

         VimExtension result = null;
         // Servers below 2.5 always return null without asking the server.
         if (_client.ConnectivityService.IsApiVersionSupported(2, 5))
         {
            var extensionManager = new Vim.ExtensionManager(_vimClient, _vimClient.ServiceContent.ExtensionManager);

            Vim.Extension extension;
            try
            {
               extension = extensionManager.FindExtension(extensionKey);
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  nameof(Strings.Client20_ConnectivityServiceImpl_GetExtension_VIError), ex);
            }
            //if the extension is not null and it has a server configured it means that it is viable, just return it
            if (extension != null && extension.Server != null && extension.Server.Length > 0)
            {
               result = ToVimExtension(extension);
            }
         }

         Diagnostics.Exit(this, result);
         return result;
      }

      /// <summary>
      /// Returns all extensions registered on the current server which keys match the given filter.
      /// </summary>
      /// <returns>
      /// If no extensions are registered an empty collection of VimExtension is returned.
      /// </returns>
      public IEnumerable<VimExtension> FindExtensionsByKeyFilter(Predicate<string> filter)
      {
         Diagnostics.Enter(this);
         // The caller's filter receives only the extension key.
         return FindExtensions(extension =>
            filter(extension.Key));
      }

      internal IEnumerable<VimExtension> FindExtensions(Predicate<Vim.Extension> filter)
      {
         if (filter == null) throw new ArgumentNullException("filter");

         TryVerifyIsConnected();
         var extensionManager = new Vim.ExtensionManager(_vimClient, _vimClient.ServiceContent.ExtensionManager);

         try
         {
            extensionManager.UpdateViewData();
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               nameof(Strings.ViCore_ConnectivityServiceImpl_FindExtensions_VIError), ex);
         }

         if (extensionManager.ExtensionList == null)
         {
            IEnumerable<VimExtension> result = new List<VimExtension>(0);
            return result;
         }

         // Where and Select are deferred, so the filter runs and the conversion happens only when
         // the caller enumerates the result.
         return extensionManager.ExtensionList.Where(extension =>
            filter(extension)).Select(ToVimExtension);
      }

      private VimExtension ToVimExtension(Vim.Extension extension)
      {
         var servers = new List<VimExtensionServerInfo>();
         if (!Sdk.Util10.CommonUtil.IsEmpty(extension.Server))
         {
            foreach (var serverInfo in extension.Server)
            {
               // Null server entries are skipped so one bad entry does not fail the whole
               // conversion.
               if (serverInfo is null)
               {
                  continue;
               }

               DescriptionInterop desc = serverInfo.Description != null
                  ? new DescriptionImpl(serverInfo.Description.Label, serverInfo.Description.Summary)
                  : null;
               servers.Add(new VimExtensionServerInfoImpl(
                  serverInfo.AdminEmail, serverInfo.Company, desc, serverInfo.Type,
                  serverInfo.Url, serverInfo.ServerThumbprint));
            }
         }

         return new VimExtensionImpl(extension.Version, servers.ToArray());
      }

      /// <summary>
      /// Server part of the currently connected URL.
      /// </summary>
      public string ServerAddress { get { return _serverAddress; } }

      /// <summary>
      /// A string representing the API version of the server,
      /// for example “2.5”,”4.0” or ”5.0”
      /// </summary>
      public string ApiVersion => _vimClient.ServiceContent.About.ApiVersion;

      /// <summary>
      /// Gets the build version of the server.
      /// </summary>
      public string BuildVersion
      {
         get { return _vimClient.ServiceContent.About.Build; }
      }

      /// <summary>
      /// Gets Product Line information about the server. See ProductLineId
      /// in vSphere API programming guide for more details.
      /// </summary>
      public string ProductLine
      {
         get
         {
            return _vimClient.ServiceContent.About.ProductLineId;
         }
      }

      public string InstanceUuid
      {
         get
         {
            var instanceUuid = "";
            // Any missing piece of the chain yields "" instead of throwing, so this is usable
            // before a connection exists.
            if (_vimClient is not null 
               && _vimClient.ServiceContent is not null
               && _vimClient.ServiceContent.About is not null
               && _vimClient.ServiceContent.About.InstanceUuid is not null
               )
            {
               instanceUuid = _vimClient.ServiceContent.About.InstanceUuid;
            }

            return instanceUuid;
         }
      }

      /// <summary>
      /// Computes and gets the API Version that the current connection supports.
      /// </summary>
      internal ApiVersion ApiVersionSupported
      {
         get
         {
            // Zero means "not computed yet". The flags are built once and then reused for the life
            // of this instance, even across reconnects. V2_5 is always present, and each later
            // flag is added only when the server is at least that version. For example, a "6.5"
            // server gets V2_5 through V6_5 but not V6_7 or later.
            if (_apiVersionSupported == 0)
            {
               _apiVersionSupported = InteropApiVersion.V2_5;
               if (_client.ConnectivityService.IsApiVersionSupported(2, 5))
               {
                  _apiVersionSupported |= InteropApiVersion.V2_5_U2;
               }

               if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
               {
                  _apiVersionSupported |= InteropApiVersion.V4_0;
               }

               if (_client.ConnectivityService.IsApiVersionSupported(4, 1))
               {
                  _apiVersionSupported |= InteropApiVersion.V4_1;
               }

               if (_client.ConnectivityService.IsApiVersionSupported(5, 0))
               {
                  _apiVersionSupported |= InteropApiVersion.V5_0;
               }

               if (_client.ConnectivityService.IsApiVersionSupported(5, 5))
               {
                  _apiVersionSupported |= InteropApiVersion.V5_5;
               }

               if (_client.ConnectivityService.IsApiVersionSupported(6, 0))
               {
                  _apiVersionSupported |= InteropApiVersion.V6_0;
               }

               if (_client.ConnectivityService.IsApiVersionSupported(6, 5))
               {
                  _apiVersionSupported |= InteropApiVersion.V6_5;
               }

               if (_client.ConnectivityService.IsApiVersionSupported(6, 7))
               {
                  _apiVersionSupported |= InteropApiVersion.V6_7;
               }

               if (_client.ConnectivityService.IsApiVersionSupported(7, 0))
               {
                  _apiVersionSupported |= InteropApiVersion.V7_0;
               }

               // This is the only step that also checks a revision: 7.0.1 is needed, so a "7.0"
               // server gets V7_0 but not V7_0Update_1.
               if (_client.ConnectivityService.IsApiVersionSupported(7, 0, 1))
               {
                  _apiVersionSupported |= InteropApiVersion.V7_0Update_1;
               }
            }

            return _apiVersionSupported;
         }
      }

   
      /// <summary>
      /// Gets the current SAML security context.
      /// </summary>
      /// <returns>The SAML security context.</returns>
      internal Common.Types.V1.Authentication.SamlSecurityContext SamlSecurityContext
      {
         get
         {
            lock (_lockObject)
            {
               if (_ssoSecurityContext == null)
               {
                  // A failure recorded during login is reported once and then cleared. Later calls
                  // fall through to the version and session checks below.
                  if (_ssoDelayedError is not null)
                  {
                     var error = _ssoDelayedError;
                     _ssoDelayedError = null;
                     throw error;
                  }

                  // With no context and no stored error, the caller gets the most specific reason:
                  // an ESX session, then a server older than 6.0, and otherwise an unauthenticated
                  // session.
                  TryValidateVCConnection();
                  if (!IsApiVersionSupported(6))
                  {
                     throw new Types.V1.ErrorHandling.SsoVcVersionNotSupportedException(_client.ConnectionId);
                  }

                  throw new Types.V1.ErrorHandling.SsoNotAuthenticatedException(_client.ConnectionId);
               }
               return _ssoSecurityContext;
            }
         }
      }
      #endregion

      #region Connection methods and properties

      protected EvteTo.Vim.VimClient _vimClient = null;

      /// <summary>
      /// Connect to VI server with specified parameters, along with the provided certificate
      /// callback if it exists.
      /// </summary>
      /// <param name="config">The server config.</param>
      /// <param name="authenticationType">The authentication type.</param>
      public void Connect(VimClientConfig config, AuthenticationType authenticationType)
      {
         // This is checked again under the lock, so concurrent callers connect at most once. When
         // already connected, the new config is ignored entirely.
         if (IsConnected) return;
         lock (_lockObject)
         {
            if (IsConnected) return;
            // Reconnect reads the URL, credentials and callback from _client.Config, so the config
            // must be set before it. Reconnect then writes the resolved user name and
            // authentication type back into that config.
            _client.SetConfig(config);
            if (_client.Config == null)
            {
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                  nameof(Strings.Client20_ConnectivityServiceImpl_Connect_InvalidConfiguration),
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  null, null, typeof(ViError),
                  Impl.ResourceHelper.ResourceService, _client.ConnectionId);
            }
            Reconnect(authenticationType);
            _client.SetConfig(config);
            // This takes the user name from the supplied config, not from the name the server
            // resolved during Reconnect.
            _loggedInUser = config.Username;
         }
      }

      /// <summary>
      /// Disconnect from VI server. It it's already disconnected, do nothing.
      /// </summary>
      public void Disconnect()
      {
         Diagnostics.Enter(this);
         lock (_lockObject)
         {
            // Store all exceptions in a list to make it easier to manage all of them
            List<Exception> exceptions = new List<Exception>();
            try
            {
               // A failed Reconnect can leave _connection set but not connected. That stale object
               // is dropped here without contacting the server.
               if (!IsConnected)
               {
                  // Note that _connection can be null here from a previous failure
                  // of the connection.
                  if (_connection != null)
                  {
                     _connection = null;
                  }
                  return;
               }

               // Disconnect current session
               try
               {
                  // Each teardown step has its own try, so a failing session logout does not stop
                  // the CIS disconnect. All errors are gathered and reported after CloseClient.
                  _connection.Disconnect();
               }
               catch (Exception ex)
               {
                  exceptions.Add(ex);
               }

               // Dispose CIS connection and all of its services if any
               try
               {
                  _client.CisService.Disconnect();
               }
               catch (Exception ex)
               {
                  exceptions.Add(ex);
               }
            }
            finally
            {
               // CloseClient should always be invoked no matter whether there's exception during
               // disconnection or not
               CloseClient();
            }

            if (exceptions.Count > 0)
            {
               for (int i = 0; i < exceptions.Count; i++)
               {
                  Diagnostics.Exception(this, exceptions[i]);
                  // Each error is wrapped with the server URL and user name for context. The
                  // original error is kept as the inner exception.
                  exceptions[i] = Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                     nameof(Strings.Client20_ConnectivityServiceImpl_Disconnect_DisconnectFailed),
                     Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                     null, exceptions[i], typeof(ViError),
                     Impl.ResourceHelper.ResourceService, _client.ConnectionId, _client.Config.ServiceUrl, _client.Config.Username);
               }
               // Only one error happened, just throw it
               if (exceptions.Count == 1)
               {
                  // A single failure is thrown as is. Two or more failures are thrown as one
                  // AggregateException whose message uses the first.
                  throw exceptions[0];
               }
               // When multiple errors happen at the same time with the disconnect process,
               // it's too hard for users to recover from the error and we decide to throw
               // an AggregateException here to indicate all of them. 
               throw new AggregateException(string.Format(Strings.Client20_ConnectivityServiceImpl_Disconnect_DisconnectFailedMultipleExceptions, _serverAddress ?? "", exceptions[0].Message), exceptions);
            }
         }
         Diagnostics.Exit(this, null);
      }
      #endregion

      #region CloseClient methods and properties

      /// <summary>
      /// Closes the VIM, CIS, lookup and internal service clients and releases the SAML security context.
      /// </summary>
      public void CloseClient()
      {
         Diagnostics.Enter(this);
         // Store all exceptions in a list to make it easier to manage all of them
         List<Exception> exceptions = new List<Exception>();
         // Each resource is closed in its own try, so one failing close does not leave the others
         // open. The errors are only logged; this method never throws them.
         try
         {
            // Close Vim client
            lock (_client)
            {
               // RefCount is forced to 0 under a lock on _client before Close, so other users of
               // the client cannot keep it open.
               ((VIAutomation)_client).RefCount = 0;
               _client.Close();
            }
         }
         catch (Exception ex)
         {
            exceptions.Add(ex);
         }

         // Dispose CIS connection and all of its services if any
         try
         {
            _client.CisService.CloseClient();
         }
         catch (Exception ex)
         {
            exceptions.Add(ex);
         }

         // The lookup client is only dropped, not disposed. A stored lookup error is cleared
         // here.
         _lookupServiceClient = null;
         _lookupServiceClientError = null;
         try
         {
            _internalVimService50?.Dispose();
         }
         catch (Exception ex)
         {
            exceptions.Add(ex);
         }
         finally
         {
            // The field is reset even if Dispose throws, so the next GetInternalVimService50
            // builds a fresh client.
            _internalVimService50 = null;
         }

         try
         {
            // A context passed in by the caller through token login is left undisposed; only a
            // context this service created is disposed.
            if (_ssoSecurityContext != null && _ownsSecurityContext)
            {
               _ssoSecurityContext.Dispose();
            }
         }
         catch (Exception ex)
         {
            exceptions.Add(ex);
         }
         finally
         {
            _ssoSecurityContext = null;
         }

         // After this, IsConnected is false and CurrentUserSession returns null.
         _connection = null;
         // Log if there's any exception
         foreach (var ex in exceptions)
         {
            Diagnostics.Exception(this, ex);
         }
         Diagnostics.Exit(this, null);
      }
      #endregion

      #region IsConnected

      /// <summary>
      /// Returns whether the current connection is established or not
      /// </summary>
      public bool IsConnected
      {
         get
         {
            // Reading the state under the same lock as Connect and Disconnect means a caller never
            // sees a connection that is half replaced.
            lock (_lockObject)
            {
               if (_connection == null) return false;
               return _connection.State == VimClientConnection.ConnectionState.Connected;
            }
         }
      }

      /// <summary>
      /// Gets the SSL thumbprint.
      /// </summary>
      public string SslThumbPrint
      {
         get { return _connection.ServerSslThumbprint; }
      }
      #endregion

      /// <summary>
      /// Establish PowerCLI connection with VI server
      /// </summary>
      /// <param name="protocol">Either http or https</param>
      /// <param name="server">IP address or server name</param>
      /// <param name="port">http or https port</param>
      /// <param name="username">VI server username</param>
      /// <param name="password">VI server password</param>
      public void Login(string protocol, string server, int port,
           string username, string password)
      {
         Login(protocol, server, port, username, password, null);
      }

      /// <summary>
      /// Establish PowerCLI connection with VI server, specifying a callback that will handle 
      /// any certificate errors appearing in the course of communicating with the server.
      /// </summary>
      /// <param name="protocol">Either http or https</param>
      /// <param name="server">IP address or server name</param>
      /// <param name="port">http or https port</param>
      /// <param name="username">VI server username</param>
      /// <param name="password">VI server password</param>
      /// <param name="certificateValidationCallback">Callback handling potential certificate errors</param>
      public void Login(string protocol, string server, int port,
           string username, string password,
         Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidationCallback)
      {

         string soapUrlWithUser = Util10Ps.CommonUtil.BuildServerUrl(protocol, server, port, "/sdk");         
         VimClientConfig config = new VimClientConfig(
            soapUrlWithUser, server, port, username, password, certificateValidationCallback, null);
         Connect(config, AuthenticationType.Password);
         // _serverAddress is set only after a successful Connect. It stays at its previous value
         // if Connect throws.
         _serverAddress = server;

         // The lookup client must exist before the SAML step, because the STS endpoint is found
         // through it.
         InitializeLookupServiceClient(certificateValidationCallback);

         InitializeSamlSecurityContext(
            ssoService => ssoService.CreateSamlSecurityContextFromCredentials(
               username, 
               Sdk.Util10.CommonUtil.ConvertStringToSecureString(password),
               null, certificateValidationCallback));
      }

      /// <summary>
      /// Establish PowerCLI connection with VI server using an existing SAML security context,
      /// specifying a callback that will handle any certificate errors appearing in the course of 
      /// communicating with the server.
      /// </summary>
      /// <param name="protocol">Either http or https</param>
      /// <param name="server">IP address or server name</param>
      /// <param name="port">http or https port</param>
      /// <param name="securityContext">The SAML security context.</param>
      /// <param name="certificateValidationCallback">Callback handling potential certificate errors</param>
      public void Login(string protocol, string server, int port,
       Common.Types.V1.Authentication.SamlSecurityContext securityContext,
       Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidationCallback)
      {
         var soapUrlWithUser = Util10Ps.CommonUtil.BuildServerUrl(protocol, server, port, "/sdk");
         VimClientConfig config = new VimClientConfig(
            soapUrlWithUser, server, port, "", "", certificateValidationCallback, securityContext);
         Connect(config, AuthenticationType.BearerToken);

         _serverAddress = server;
         // The context comes from the caller, so CloseClient must not dispose it; it only drops
         // the reference.
         _ownsSecurityContext = false;
         // No SAML request is made for token login, because the caller's context is used directly.
         _ssoSecurityContext = securityContext;

         InitializeLookupServiceClient(certificateValidationCallback);
      }

      /// <summary>
      /// Establish PowerCLI connection with VI server using IP address or server name and
      /// Windows authentication (SSPI)
      /// </summary>
      /// <param name="protocol">Either http or https</param>
      /// <param name="server">IP address or server name</param>
      /// <param name="port">http or https port</param>
      public void LoginBySspi(string protocol, string server, int port)
      {
         LoginBySspi(protocol, server, port, null);
      }
      
      /// <summary>
      /// Establish PowerCLI connection with VI server using IP address or server name and
      /// Windows authentication (SSPI), specifying a callback that will handle any certificate
      /// errors appearing in the course of communicating with the server.
      /// </summary>
      /// <param name="protocol">Either http or https</param>
      /// <param name="server">IP address or server name</param>
      /// <param name="port">http or https port</param>
      /// <param name="certificateValidationCallback">Callback handling potential certificate errors</param>
      public void LoginBySspi(string protocol, string server, int port,
         Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidationCallback)
      {
         string soapUrlWithoutUser = Util10Ps.CommonUtil.BuildServerUrl(protocol, server, port, "/sdk");
         VimClientConfig config = new VimClientConfig(
            soapUrlWithoutUser, server, port, "", "", certificateValidationCallback, null);
         // Connect does nothing while a session is open, so the old session is closed first to
         // make this login take effect. The password Login overload does not do this and keeps an
         // existing session.
         if (IsConnected) Disconnect();
         Connect(config, AuthenticationType.SSPI);
         _serverAddress = server;

         InitializeLookupServiceClient(certificateValidationCallback);

         InitializeSamlSecurityContext(
            ssoService => ssoService.CreateSamlSecurityContextFromSSPI(certificateValidationCallback));
      }

      /// <summary>
      /// Tries to initialize the SAML security context using the provided factory method.
      /// </summary>
      /// <param name="samlSecurityContextFactory">
      /// A method used to get the SAML security context.
      /// </param>
      private void InitializeSamlSecurityContext(
         Func<SsoService, Common.Types.V1.Authentication.SamlSecurityContext>
            samlSecurityContextFactory)
      {
         // Only vCenter servers at API 6.0 or later get a SAML context. A failure is kept in
         // _ssoDelayedError rather than thrown, so the SOAP login still succeeds and the error
         // appears only when SamlSecurityContext is read.
         if (!IsEsxSession() && IsApiVersionSupported(6))
         { // For VpxApi version 6+, login gets a SAML token
            try
            {
               Uri stsUri;
               System.Security.Cryptography.X509Certificates.X509Certificate2[] cert;
               _client.ConnectivityService.GetSecurityTokenServiceUriFromLookupService(out stsUri, out cert);
               SsoService ssoService = SsoService.Create(stsUri, cert);

               // This is set before the factory runs. A context created here belongs to this
               // service and is disposed in CloseClient.
               _ownsSecurityContext = true;
               _ssoSecurityContext =
                  samlSecurityContextFactory(ssoService);
               Diagnostics.WriteInfo("SSO authentication succeeded");
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException exception)
            {
               Diagnostics.WriteInfo("SSO authentication failed with exception", exception);
               _ssoDelayedError = exception;
            }
         }
      }

      /// <summary>
      /// User name of the current session
      /// </summary>
      private string _loggedInUser;

      /// <summary>
      /// User name of the current session
      /// </summary>
      public string LoggedInUser
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _loggedInUser; }
      }

      /// <summary>
      /// Gets the linked servers available from the current connection.
      /// </summary>
      /// <returns>
      /// A list of custom string arrays with 2 elements:
      ///     * the name of the server
      ///     * the instanceID of the server
      /// If there are no linked servers null is returned.
      /// </returns>
      public string[][] GetLinkedServers()
      {
         // Linked servers exist only for vCenter, so an ESX session is rejected before any query.
         if (IsEsxSession())
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               nameof(Strings.Client20_ConnectivityServiceImpl_GetLinkedServers_ConnectedToESX),
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
               Impl.ResourceHelper.ResourceService, _client != null ? _client.ConnectionId : "");
         }

         // Servers at 6.0 or later are asked through the lookup service. Older servers use the
         // internal 5.0 endpoint directory below.
         if (IsApiVersionSupported(6))
         {
            return GetFederatedServers();
         }

         try
         {
            InternalVimApi_50.InternalServiceInstanceContent internalServiceContent;
            InternalVimApi_50.InternalvimPortType internalVimService50;
            GetInternalVimService50(out internalVimService50, out internalServiceContent);

            var instanceIdAndName = new List<string[]>();
            // Without the server's own instance id, nothing can be told apart from the current
            // server, so the result is null.
            if (ViNetClient.ServiceContent.About.InstanceUuid != null)
            {
               var currentServerInstanceId = ViNetClient.ServiceContent.About.InstanceUuid.ToLowerInvariant();
               InternalVimApi_50.ServiceEndpoint[] serviceEndpointArray;
               try
               {
                  serviceEndpointArray = internalVimService50.QueryServiceEndpointList(
                     new InternalVimApi_50.QueryServiceEndpointListRequest
                     {
                        QueryServiceEndpointList =
                        new InternalVimApi_50.QueryServiceEndpointListRequestType
                        {
                           _this = internalServiceContent.serviceDirectory
                        }
                     }).QueryServiceEndpointListResponse1;
               }
               catch (System.ServiceModel.FaultException fault)
               {
                  throw _client.ErrorService.HandleInternalVim50FaultException(fault,
                     nameof(Strings.Client20_ConnectivityServiceImpl_GetLinkedServers_QueryServiceEndpointListFailed));
               }

               if (serviceEndpointArray != null)
               {
                  foreach (var serviceInformation in serviceEndpointArray)
                  {
                     var addAsLinkedServer = false;
                     // Only "vimapi" endpoints whose instance id differs, ignoring case, from the
                     // current server count as linked servers.
                     switch (serviceInformation.protocol.ToLowerInvariant())
                     {
                        case "vimapi":
                           if (serviceInformation.instanceUuid.ToLowerInvariant() != currentServerInstanceId)
                           {
                              addAsLinkedServer = true;
                           }
                           break;
                     }
                     if (addAsLinkedServer)
                     {
                        var serverInformation = new string[]
                        {
                           serviceInformation.instanceName,
                           serviceInformation.instanceUuid.ToLowerInvariant()
                        };
                        instanceIdAndName.Add(serverInformation);
                     }
                  }
               }
            }

            // An empty result is reported as null rather than an empty array, as the summary
            // states.
            var result = instanceIdAndName.Count > 0 ? instanceIdAndName.ToArray() : null;
            Diagnostics.Exit(this, result);

            return result;
         }
         catch (Exception ex)
         {
            Diagnostics.Exception(this, ex);
            throw _client.ErrorService.ConvertRawServerException(
               nameof(Strings.Client20_ConnectivityServiceImpl_GetLinkedServers_ViError), ex);
         }
      }
      
      private string[][] GetFederatedServers()
      {
         // Federated vCenters are looked up by this server's instance id. A null reply means the
         // lookup failed, not that there are none.
         var vcList = GetLookupServiceClient().GetFederatedVcs(_client.ConnectivityService.InstanceUuid);
         if (vcList is null)
         {
            throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
               nameof(Strings.VICore_ConnectivityService_GetFederatedServers_VcLookupFailed),
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
               string.Format(Strings.VICore_VcLookupFailed,
                  _client.ConnectivityService.GetSetting<string>("VirtualCenter.FQDN")),
               Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
         }

         var instanceIdAndName = vcList.Select(vc => new[]
         {
            new Uri(vc.serviceEndpoints[0].url).Host,
            vc.serviceId.ToLowerInvariant()
         }).ToList();

         // Here too an empty list becomes null.
         var result = instanceIdAndName.Count > 0 ? instanceIdAndName.ToArray() : null;
         Diagnostics.Exit(this, result);

         return result;
      }

      /// <summary>
      /// Establish a PowerCLI connection with a VI server.
      /// </summary>
      /// <param name="protocol">Either http or https</param>
      /// <param name="server">IP address or server name</param>
      /// <param name="port">http or https port</param>
      /// <param name="soapSessionId">existing and valid SOAP session ID</param>
      public void LoadSession(string protocol, string server, int port, string soapSessionId,
         Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidationCallback)
      {
         string soapUrlWithoutUser = Util10Ps.CommonUtil.BuildServerUrl(protocol, server, port, "/sdk");
         VimClientConfig config = new VimClientConfig(
            soapUrlWithoutUser, server, port, soapSessionId, certificateValidationCallback);
         // The earlier session is closed for the same reason as in LoginBySspi: Connect would
         // otherwise return early.
         if (IsConnected) Disconnect();

         Connect(config, AuthenticationType.SoapSessionId);
         _serverAddress = server;
      }

      /// <summary>
      /// Get information about the VMCAD api implemented by the PowerCLI
      /// </summary>
      public ApiInfo GetImplementedApi()
      {
         // These are fixed values describing this client, independent of any connection.
         return new ApiInfo
         {
            ApiNamespace = "vim2.5",
            ApiVersion = 6.0f
         };
      }

      /// <summary>
      /// Get information about the VMCAD API implemented by the remote server and the API type.
      /// </summary>
      public ApiInfo GetApiInfo()
      {
         TryVerifyIsConnected();
         return new ApiInfo
         {
            ApiVersion = Sdk.Util10.CommonUtil.ParseViApiVersion(_vimClient.ServiceContent.About.ApiVersion),
            ApiType = Sdk.Util10.CommonUtil.ConvertEnumNameBased<ApiType>(_vimClient.ServiceContent.About.ApiType)
         };
      }

      /// <summary>
      /// Throws a connection exception if the service is not connected.
      /// </summary>
      /// <exception cref="ViServerConnectionException">when it's not connected.</exception>
      public void TryVerifyIsConnected()
      {
         if (!IsConnected)
         {
            throw Util10.ExceptionHelper.NewViServerConnectionException(
                        _client.ConnectionId, _client.ConnectivityService.ServerAddress);
         }
      }

      /// <summary>
      /// Checks if the API version of the server is of particular major version number.
      /// </summary>
      /// <param name="majorVersion">Major version number</param>
      public bool IsApiVersion(int majorVersion)
      {
         return IsApiVersion(majorVersion, null, null);
      }

      /// <summary>
      /// Checks if the API version of the server is of particular major and minor version number.
      /// If minor version is not the same, false is returned.
      /// </summary>
      /// <param name="majorVersion">Major version number</param>
      /// <param name="minorVersion">Minor version. Must be between 0 and 9</param>
      public bool IsApiVersion(int majorVersion, int minorVersion)
      {
         return IsApiVersion(majorVersion, minorVersion, null);
      }

      /// <summary>
      /// Checks if the API version of the server is of particular major and minor version number.
      /// If minor version is not the same, false is returned.
      /// </summary>
      /// <param name="majorVersion">Major version number</param>
      /// <param name="minorVersion">Minor version. Must be between 0 and 9</param>
      public bool IsApiVersion(int majorVersion, int? minorVersion, int? revision)
      {
         // Exact comparison skips the cache used by IsApiVersionSupported.
         return IsApiVersionSupportedCore(majorVersion, minorVersion, revision,
            _vimClient.ServiceContent.About.ApiVersion, true);
      }


      /// <summary>
      /// Validates that the API version of the server is exactly the specified version.
      /// Throws an exception if it's not.
      /// </summary>
      /// <param name="majorVersion">API major version number</param>
      /// <param name="minorVersion">API minor version number</param>
      public void TryValidateApiVersion(int majorVersion, int minorVersion)
      {
         if (!_client.ConnectivityService.IsApiVersion(majorVersion, minorVersion))
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               nameof(Strings.Client20_ConnectivityServiceImpl_TryValidateApiVersion_OldVersion),
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
               null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
               Impl.ResourceHelper.ResourceService, _client.ConnectionId, majorVersion, minorVersion);
         }
      }

      /// <summary>
      /// Validates that the API version of the server is exactly the specified version.
      /// Throws an exception if it's not.
      /// </summary>
      /// <param name="majorVersion">API major version number</param>
      /// <param name="minorVersion">API minor version number</param>
      /// <param name="parameterName">Parameter name</param>
      public void TryValidateApiVersion(int majorVersion, int minorVersion, string parameterName)
      {
         if (!_client.ConnectivityService.IsApiVersion(majorVersion, minorVersion))
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               nameof(Strings.Client20_ConnectivityServiceImpl_TryValidateApiVersion_OldVersion_Parameterized),
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
               null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
               Impl.ResourceHelper.ResourceService, _client.ConnectionId, majorVersion, minorVersion, parameterName);
         }
      }

      /// <summary>
      /// Checks if the API version of the current connection supports the requested API.
      /// Version comparison is used for version checking because the API to check for might have
      /// number with different length in the minor and revision parts for example API 8.0 must be
      /// compared to API 5.1.2.
      /// To check for the exact API version use the IsApiVersion method.
      /// </summary>
      /// <param name="majorVersion">Major version number.</param>
      public bool IsApiVersionSupported(int majorVersion)
      {
         return IsApiVersionSupported(majorVersion, null, null);
      }

      /// <summary>
      /// Checks if the API version of the current connection supports the requested API.
      /// Version comparison is used for version checking because the API to check for might have
      /// number with different length in the minor and revision parts for example API 8.0 must be
      /// compared to API 5.1.2.
      /// To check for the exact API version use the IsApiVersion method.
      /// </summary>
      /// <param name="majorVersion">Major version number.</param>
      /// <param name="minorVersion">Minor version number.</param>
      public bool IsApiVersionSupported(int majorVersion, int minorVersion)
      {
         return IsApiVersionSupported(majorVersion, minorVersion, null);
      }
      /// <summary>
      /// Checks if the API version of the current connection supports the requested API.
      /// Version comparison is used for version checking because the API to check for might have
      /// number with different length in the minor and revision parts for example API 8.0 must be
      /// compared to API 5.1.2.
      /// To check for the exact API version use the IsApiVersion method.
      /// </summary>
      /// <param name="majorVersion">Major version number.</param>
      /// <param name="minorVersion">Minor version number.</param>
      /// <param name="revision">A revision number.</param>
      public bool IsApiVersionSupported(int majorVersion, int? minorVersion, int? revision)
      {
         // The cache key joins the requested version with the server's reported API version, so an
         // answer cached for one server is never reused after the client reaches a server that
         // reports another version. For example, (6, null, null) against "7.0.3" gives the key
         // "6.. = 7.0.3".
         var key = $"{majorVersion}.{minorVersion}.{revision} = {_vimClient?.ServiceContent.About.ApiVersion}";
         // GetOrAdd may run the factory more than once under contention, but each run gives the
         // same result for the same key, so whichever value is stored is correct.
         return _wildcardToApiVersionSupportedMap.GetOrAdd(key,
            k => IsApiVersionSupportedCore(majorVersion, minorVersion, revision, false));
      }

      /// <summary>
      /// Checks if the API version of the current connection supports the requested API.
      /// Version comparison is used for version checking because the API to check for might have
      /// number with different length in the minor and revision parts for example API 8.0 must be
      /// compared to API 5.1.2.
      /// </summary>
      /// <param name="majorVersion">Major version number.</param>
      /// <param name="minorVersion">Minor version number.</param>
      /// <param name="revision">Revision number.</param>
      /// <param name="apiVersion">Numeric API version.</param>
      internal static bool IsApiVersionSupported(int majorVersion, int? minorVersion, int? revision,
         string apiVersion)
      {
         // This static form compares against the given string and uses no cache.
         return IsApiVersionSupportedCore(majorVersion, minorVersion, revision, apiVersion, false);
      }

      /// <summary>
      /// Checks if the API version of the current connection supports the requested API.
      /// Version comparison is used for version checking because the API to check for might have
      /// number with different length in the minor and revision parts for example API 8.0 must be
      /// compared to API 5.1.2.
      /// To check for the exact API version use the IsApiVersion method.
      /// Throws an exception if it's not.
      /// </summary>
      /// <param name="majorVersion">Major version number.</param>
      /// <param name="minorVersion">Minor version number.</param>
      /// <param name="revision">Revision number.</param>
      /// <param name="apiVersion">Numeric API version.</param>
      internal static void TryValidateApiVersionSupported(int majorVersion, int? minorVersion, int? revision,
         string apiVersion)
      {
         if (!IsApiVersionSupportedCore(majorVersion, minorVersion, revision, apiVersion, false))
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               nameof(Strings.Client20_ConnectivityServiceImpl_TryValidateApiVersionSupported_OldVersion),
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
               null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
               Impl.ResourceHelper.ResourceService, null, majorVersion, minorVersion);
         }
      }

      private bool IsApiVersionSupportedCore(int majorVersion, int? minorVersion, int? revision,
         bool exactVersion)
      {
         return IsApiVersionSupportedCore(majorVersion, minorVersion, revision,
            _vimClient.ServiceContent.About.ApiVersion, exactVersion);
      }

      /// <summary>
      /// Checks if the API version of the current connection supports the requested API.
      /// Version comparison is used for version checking because the API to check for might have
      /// number with different length in the minor and revision parts for example API 8.0 must be
      /// compared to API 5.1.2.
      /// To check for the exact API version use the IsApiVersion method.
      /// </summary>
      /// <param name="majorVersion">Major version number.</param>
      /// <param name="minorVersion">Minor version number.</param>
      /// <param name="revision">Revision number.</param>
      /// <param name="apiVersion">API version to compare against.</param>
      /// <param name="exactVersion">Determines if exact version should be checked.</param>
      private static bool IsApiVersionSupportedCore(int majorVersion, int? minorVersion,
         int? revision, string apiVersion, bool exactVersion)
      {
         try
         {
            var supportedVersion = new Impl.V1.Util.Version(majorVersion, minorVersion ?? 0, revision ?? 0);
            var compareToVersion = Impl.V1.Util.Version.Parse(apiVersion);
            // Missing minor and revision parts count as 0. For example, a server reporting "6.7"
            // supports (6, 5), because 6.7.0 >= 6.5.0, but it is not exactly (6, 5). Against "6.5"
            // the exact check for (6, null, null) compares 6.5.0 with 6.0.0 and fails.
            return exactVersion ? compareToVersion == supportedVersion : compareToVersion >= supportedVersion;
         }
         catch (FormatException)
         {
            // Could not get the API version to compare to, return true
            return true;
         }
      }

      /// <summary>
      /// Validates if the API version of the server is at least a certain version.
      /// </summary>
      /// <param name="majorVersion">Major version number.</param>
      /// <param name="minorVersion">Minor version number.</param>
      public void TryValidateApiVersionSupported(int majorVersion, int minorVersion)
      {
         if (!_client.ConnectivityService.IsApiVersionSupported(majorVersion, minorVersion))
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               nameof(Strings.Client20_ConnectivityServiceImpl_TryValidateApiVersionSupported_OldVersion),
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
               null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
               Impl.ResourceHelper.ResourceService, _client.ConnectionId, majorVersion, minorVersion);
         }
      }

      /// <summary>
      /// Validates if the API version of the server is at least a certain version.
      /// </summary>
      /// <param name="majorVersion">Major version number.</param>
      /// <param name="minorVersion">Minor version number.</param>
      /// <param name="parameterName">Parameter name.</param>
      public void TryValidateApiVersionSupported(int majorVersion, int minorVersion, string parameterName)
      {
         if (!_client.ConnectivityService.IsApiVersionSupported(majorVersion, minorVersion))
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               nameof(Strings.Client20_ConnectivityServiceImpl_TryValidateApiVersionSupported_OldVersion_Parameterized),
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
               null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
               Impl.ResourceHelper.ResourceService, _client.ConnectionId, majorVersion, minorVersion, parameterName);
         }
      }

      /// <summary>
      /// Validates if the API version of the server is at least a certain version.
      /// </summary>
      /// <param name="majorVersion">Major version number.</param>
      /// <param name="minorVersion">Minor version number.</param>
      /// <param name="revision">Revision.</param>
      /// <param name="parameterName">Parameter name.</param>
      public void TryValidateApiVersionSupported(int majorVersion, int minorVersion, int revision, string parameterName)
      {
         if (!_client.ConnectivityService.IsApiVersionSupported(majorVersion, minorVersion, revision))
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               nameof(Strings.Client20_ConnectivityServiceImpl_TryValidateApiVersionSupported_OldVersion_WithRevision_Parameterized),
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
               null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
               Impl.ResourceHelper.ResourceService,
               _client.ConnectionId, majorVersion, minorVersion, revision, parameterName);
         }
      }

      /// <summary>
      /// Checks if the connection is directly against an ESX server.
      /// If the connection is not against VC, throws an exception.
      /// Intended for cmdlets which cannot execute when in ESX mode.
      /// </summary>
      public void TryValidateEsxConnection()
      {
         if (!IsEsxSession()) throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
            nameof(Strings.Client20_ConnectivityServiceImpl_TryValidateEsxConnection_ConnectedToVC),
            Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
            null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
            Impl.ResourceHelper.ResourceService, _client != null ? _client.ConnectionId : "");
      }

      /// <summary>
      /// Checks if the connection is directly to a VC server.
      /// If the connection is directly against an ESX server, throws an exception.
      /// Intended for cmdlets which cannot execute when in ESX mode.
      /// </summary>
      public void TryValidateVCConnection()
      {
         if (IsEsxSession()) throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
            nameof(Strings.Client20_ConnectivityServiceImpl_TryValidateVCConnection_ConnectedToESX),
            Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
            null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
            Impl.ResourceHelper.ResourceService, _client != null ? _client.ConnectionId : "");
      }

      /// <summary>
      /// Checks if the connection is directly against a vCenter server.
      /// If the connection is direcxt agains ESX server, throws an exception.
      /// Intended for cmdlets which cannot execute when in ESX mode.
      /// </summary>
      public void TryValidateVCenterConnection()
      {
         if (IsEsxSession())
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
            nameof(Strings.Client20_ConnectivityServiceImpl_TryValidateEsxConnection_NotConnectedToVC),
            Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
            null, null, typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
            Impl.ResourceHelper.ResourceService, _client != null ? _client.ConnectionId : "");
      }

      /// <summary>
      /// Gets if the current session is against an ESX host.
      /// </summary>
      internal bool IsEsxSession()
      {
         // This reads the API type through GetApiInfo, which throws when there is no live
         // connection. Every ESX or vCenter check therefore also requires a connection.
         return _client.ConnectivityService.GetApiInfo().ApiType == ApiType.HostAgent;
      }

      /// <summary>
      /// Gets the session secret from the underlying connection.
      /// </summary>
      internal string GetSessionSecret()
      {
         return _vimClient.SessionSecret;
      }

      /// <summary>
      /// Gets a session ticket for the current session.
      /// The session ticket can be used afterwards from other sessions
      /// to authenticate on VI-SDK for the current user.
      /// </summary>
      internal string GetSessionTicket()
      {
         string sessionTicket = null;
         // Below API 4.0 no ticket is requested and null is returned.
         if (this.IsApiVersionSupported(4))
         {
            try
            {
               var vimClient = ViNetClient;
               sessionTicket = new Vim.SessionManager(
                  vimClient, vimClient.ServiceContent.SessionManager).AcquireCloneTicket();
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  nameof(Strings.Client20_ConnectivityServiceImpl_GetSessionTicket_ViError), e);
            }
         }

         return sessionTicket;
      }

      #region Private helper methods

      /// <summary>
      /// Format the reason of the failed connection to a human readable message.
      /// </summary>
      /// <param name="reason">Original reason message, could be null.</param>
      /// <returns>Formatted error message.</returns>
      private string FormatConnectionErrorMessage(string reason)
      {
         string message = string.Format(ResourceHelper.ResourceService.GetString(
            nameof(Strings.Client20_ConnectivityServiceImpl_FormatConnectionErrorMessage_ConnectFailed)),
            _client.Config.ServiceUrl, _client.Config.Username);
         // A null reason leaves only the base message. Otherwise the reason is appended after ".
         // ".
         if (reason != null)
         {
            message = message + ". " + reason;
         }
         return message;
      }

      /// <summary>
      /// Reconnects the current client using the latest configuration
      /// that was set through the SetClientConfig() method.
      /// </summary>
      /// <param name="authenticationType">The preferred authentication method.</param>
      private void Reconnect(AuthenticationType authenticationType)
      {
         Diagnostics.Enter(this, new Sdk.Interop.V1.Diagnostics.ParameterInfo(nameof(authenticationType), authenticationType));
         lock (_lockObject)
         {
            // A service URL is required, plus a user name or a SOAP session id. An empty string
            // counts as present here; only null is rejected.
            if (_client.Config.ServiceUrl == null ||
                (_client.Config.Username == null && _client.Config.SoapSessionId == null))
            {
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                  nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_BadConfiguration),
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  null, null, typeof(ViError),
                  Impl.ResourceHelper.ResourceService, _client.ConnectionId);
            }

            try
            {
               // A new connection object replaces the old one before authentication. If
               // authentication fails, it stays in place unconnected, so IsConnected reports
               // false.
               _connection = new VimClientConnection(
                  "ServiceInstance", _client);
               if (authenticationType == AuthenticationType.SSPI)
               {
                  // It is not possible to connect with SSPI if non Windows platform
                  if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(
                     System.Runtime.InteropServices.OSPlatform.Windows))
                  {
                     string outUserName;
                     string outDomainName;

                     _connection.ConnectSspi(_client.Config.ServiceUrl,
                        _client.Config.CertificateValidationCallback,
                        out outUserName, out outDomainName);
                     // For SSPI no user name is supplied, so the name the server reports becomes
                     // the config's user name.
                     _client.Config.Username = outUserName;
                  }
                  else
                  {
                     throw new PlatformNotSupportedException(string.Format(
                        Strings.Client20_ConnectivityServiceImpl_SspiNotSupported,
                        System.Environment.OSVersion.Platform));
                  }
               }
               else if (authenticationType == AuthenticationType.SoapSessionId)
               {
                  _connection.LoadSession(_client.Config.ServiceUrl, _client.Config.SoapSessionId,
                     _client.Config.CertificateValidationCallback);
                  // Need to update the PowerCLI user name. It is needed to check if during
                  // Disconnect-VIServer with more then one open session if a session for
                  // this user is opened. If LoggedInUser will have the full name
                  // domain\user like root\vimuser Disconnect-VIServer will not disconnect.                  
                  _client.Config.Username = _connection.CurrentSession.UserName;
               }
               else if (authenticationType == AuthenticationType.Password)
               {
                  // Pass user name by reference to the connection as the
                  // user name could be updated there.
                  var username = _client.Config.Username;
                  _connection.Connect(_client.Config.ServiceUrl,
                     ref username,
                     _client.Config.Password,
                     _client.Config.CertificateValidationCallback);
                  _client.Config.Username = username;
               }
               else if (authenticationType == AuthenticationType.BearerToken)
               {
                  var userName = string.Empty;
                  _connection.ConnectSamlBearer(_client.Config.ServiceUrl,
                     _client.Config.CertificateValidationCallback,
                     _client.Config.SamlSecurityContext, out userName);
                  _client.Config.Username = userName;
               }
               else
               {
                  throw new ArgumentException("Unknown authentication type.", nameof(authenticationType));
               }

               // This is recorded only after authentication succeeds, so a failed attempt leaves
               // the previous type.
               _client.Config.AuthenticationType = authenticationType;
            }
            catch (Vim.VimProtocolException e)
            {
               string message = string.Format("{0}\nAdditional Information: {1}", Strings.Client20_ConnectivityServiceImpl_Reconnect_ProtocolError, e.Message);
               throw new ViServerConnectionException(
                  nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_ProtocolError),
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.OpenError,
                  message, null, e);
            }
            catch (Vim.VimEndpointNotFoundException e)
            {
               string message = string.Format("{0}\nAdditional Information: {1}",
                  Strings.Client20_ConnectivityServiceImpl_Reconnect_NameResolutionFailure, e.Message);
               throw new ViServerConnectionException(
                  nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_NameResolutionFailure),
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound, message, null, e);
            }
            catch (Vim.VimSecurityNegotiationException e)
            {
               string securityException = Strings.Client20_ConnectivityServiceImpl_Reconnect_CertificateError;
               string message = string.Format("{0}\nAdditional Information: {1}", securityException, e.Message);
               throw new Types.V1.ErrorHandling.ViSecurityNegotiationException(
                  nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_CertificateError),
                  message, null, e);
            }
            catch (System.Net.WebException e)
            {
               string resourceIdString;
               // A socket failure under the WebException takes precedence over its status, so an
               // unreachable host is reported as a network error.
               if (e.InnerException is NetSocket.SocketException)
               {
                  // SSL fails when it can't connect to the remote server, so handle this exception type.
                  resourceIdString = nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_BadNetworkConnection);
               }
               else
               {
                  switch (e.Status)
                  {
                     case System.Net.WebExceptionStatus.NameResolutionFailure:
                        resourceIdString = nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_NameResolutionFailure);
                        break;
                     case System.Net.WebExceptionStatus.ProtocolError:
                        // Only this exact message text maps to "service unavailable"; other
                        // protocol errors, including other 503 wording, map to the generic
                        // protocol error.
                        if (e.Message == "The request failed with HTTP status 503: Service Unavailable.")
                        {
                           resourceIdString = nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_ServiceUnavailable);
                        }
                        else
                        {
                           resourceIdString = nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_ProtocolError);
                        }
                        break;
                     case System.Net.WebExceptionStatus.TrustFailure:
                        resourceIdString = nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_CertificateError);
                        break;
                     default:
                        // Unrecognized statuses are converted from the raw exception instead of
                        // using the client-side resource.
                        throw _client.ErrorService.ConvertRawServerException(
                           nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_WebException), e);
                  }
               }
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                  resourceIdString,
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                  null, e, typeof(ViServerConnectionException),
                  Impl.ResourceHelper.ResourceService, _client.ConnectionId);
            }
            catch (Vim.VimException e)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_SoapException), e);
            }
            catch (ViServerConnectionException)
            {
               // This keeps connection exceptions unchanged; without it the general catch below
               // would wrap them again.
               throw;
            }
            catch (Exception e)
            {
               // Any other failure, including ArgumentException for an unknown authentication
               // type, is converted through the error service.
               throw _client.ErrorService.ConvertRawServerException(
                     nameof(Strings.Client20_ConnectivityServiceImpl_Reconnect_Exception), e);
            }
         }
      }
      #endregion
	  
	  #region Entity management

        /// <summary>
        /// Checks whether a VMHostInterop represents a direct connection to an ESX server.
        /// </summary>
        public bool IsDirectConnectionToHost(EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host)
        {
            /*
                * When an ESX instance sends information about an entity it populates its Name
                * property with the value "localhost".
                * 
                *  If an entity is the result of calling VIBase.LookupMob this property is populated
                *  from the arguments that are provided to this method and can be with a different
                *  value than "localhost".
                *  
                *  In this case this method arguments can be different than the values returned by this
                *  property.
                */
            return IsEsxSession() && host.Name == ServerAddress;
        }
        #endregion

        #region Lookup Service

        private System.Uri GetLookupServiceUri()
      {
         System.Uri lookupWithStsUri;
         // The lookup service is taken to live on the same host and port as the STS URI stored in
         // the server's advanced settings.
         System.Uri.TryCreate(this.GetSetting<string>(STS_URI_SETTING_ID) ?? string.Empty,
            System.UriKind.Absolute, out lookupWithStsUri);
         string serviceHost = lookupWithStsUri.Host;

         UriBuilder lookupServiceUri = new UriBuilder(
            Uri.UriSchemeHttps, serviceHost,
            (int)lookupWithStsUri.Port, LOOKUP_SERVICE_ENDPOINT_PATH);

         var result = lookupServiceUri.Uri;
         Diagnostics.Exit(this, result);
         return result;
      }

      /// <summary>
      /// Gets the STS URL from lookup service.
      /// </summary>
      /// <param name="stsUri">The STS URI.</param>
      /// <param name="expectedServerCertificates">An array with the expected STS certificates.</param>
      /// <exception cref="Sdk.Types.V1.ErrorHandling.VimException.VimException">
      /// Thrown when the STS is not registered successfully in the lookup service.
      /// </exception>
      public void GetSecurityTokenServiceUriFromLookupService(
         out Uri stsUri,
         out System.Security.Cryptography.X509Certificates.X509Certificate2[] expectedServerCertificates)
      {
         // The lookup client must already exist; its stored error or a missing-client error is
         // thrown here.
         var stsEndpoint = GetLookupServiceClient().GetStsEndpoint();

         #region check for errors
         // Due to PR 1323000, GetStsEndpoint will return the runtime fault "not found"
         // if VC registration has not been finished yet.  Fault data will not contain the element
         // to distinguish it from a genuine "not found", so assume that a failed match in the
         // lookup service registration is because the it has not registered.
         if (stsEndpoint is null)
         {
            throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
                  nameof(Strings.ViCore_ConnectivityServiceImpl_GetSecurityTokenServiceUriFromLookupService_STSNotFound),
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                  string.Format(Strings.ViCore_ConnectivityServiceImpl_GetSecurityTokenServiceUriFromLookupService_STSNotFound),
                  Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error
                  );
         }
         #endregion

         // Each sslTrust entry is a Base64 DER certificate. These are the certificates the STS
         // connection is expected to present.
         expectedServerCertificates = stsEndpoint.sslTrust.Select(
            sslTrustItem => new System.Security.Cryptography.X509Certificates.X509Certificate2(
               Convert.FromBase64String(sslTrustItem))).ToArray();
         stsUri = new Uri(stsEndpoint.url);

         Diagnostics.Exit(this, new object[] { stsUri, expectedServerCertificates });
      }
      #endregion

      #region GetSetting
      /// <summary>
      /// Gets the setting value of a given setting key.
      /// </summary>
      /// <typeparam name="T">Type of the setting.</typeparam>
      /// <param name="settingKey">Setting Key</param>
      /// <returns>Value of the setting key.</returns>
      public T GetSetting<T>(string settingKey)
      {
         var optionManager = new EvteTo.Vim.OptionManager(
            _vimClient, _vimClient.ServiceContent.Setting);
          EvteTo.Vim.OptionValue[] returnedValue;
          try
          {
            // NoPermission is mapped to a security error; any other server fault is rethrown
            // unchanged.
            returnedValue = optionManager.QueryOptions(settingKey);
          }
          catch (EvteTo.Vim.VimException ex)
          {
            if (ex.MethodFault is EvteTo.Vim.NoPermission)
            {
               throw  _client.ErrorService.ConvertRawServerException(
                  nameof(Strings.ViCore_ConnectivityServiceImpl_GetSetting_NoPermission),
                  ErrorCategory.SecurityError, ex);
            }
            throw;
         }

         // Exactly one value must come back. A missing key or a prefix that matches several keys
         // is reported as "not found".
         if (returnedValue == null || returnedValue.Length != 1)
         {
            throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
                  nameof(Strings.ViCore_ConnectivityServiceImpl_GetSetting_NoSettingReturned),
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                  string.Format(Strings.ViCore_ConnectivityServiceImpl_GetSetting_NoSettingReturned, settingKey),
                  Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error
                  );
         }

         // The raw value is cast without conversion, so T must match the server's stored type, and
         // a mismatch throws InvalidCastException.
         return (T)returnedValue[0].Value;
      }
      #endregion

      #region Certificate validation

      /// <summary>
      /// Gets the server certificate validation handler associated with the current client.
      /// </summary>
      /// <returns>
      /// An instance of IServerCertificateValidationHandler.
      /// </returns>
      public Common.Interop.V1.Certificate.IServerCertificateValidationHandler
         GetValidationHandlerForCurrentServer()
      {
            // Certificates are checked against the trusted store for the current service URL,
            // applying the bad-certificate action chosen at login.
            return new Common.Util10.Certificate.TrustCertStoreValidationHandler(
               new Uri(_vimClient.ServiceUrl), _client.Config.CertificateValidationCallback.BadCertificateAction);
      }

      internal IList<string> GetVMHostThumbprints(string vmHostUid)
      {
         var thumbprints = new List<string>();

         var hostSystem = new Vim.HostSystem(_client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertUidToMoRef(vmHostUid));
         // The host view is refreshed from the server on every call; nothing is cached.
         hostSystem.UpdateViewData();
         if (hostSystem.Config != null)
         {
            // Thumbprints come from two sources: the host's recorded SSL thumbprint data, then the
            // thumbprint of its own certificate. The list can hold duplicates and is empty when
            // the host has no config.
            if (!Sdk.Util10.CommonUtil.IsEmpty(hostSystem.Config.SslThumbprintData))
            {
               foreach (var thumbprintInfo in hostSystem.Config.SslThumbprintData)
               {
                  if (!Sdk.Util10.CommonUtil.IsEmpty(thumbprintInfo.SslThumbprints))
                  {
                     foreach (var thumbprint in thumbprintInfo.SslThumbprints)
                     {
                        thumbprints.Add(thumbprint);
                     }
                  }
               }
            }
            if (!Sdk.Util10.CommonUtil.IsEmpty(hostSystem.Config.Certificate))
            {
               // Each certificate element is cast to a byte to rebuild the DER bytes expected by
               // X509Certificate2.
               var cert =
                  new System.Security.Cryptography.X509Certificates.X509Certificate2(
                     hostSystem.Config.Certificate.Select(b => (byte) b).ToArray());
               thumbprints.Add(cert.Thumbprint);
            }
         }
         return thumbprints;
      }
      #endregion

      #region SAML

      /// <summary>
      /// Gets the SAML bearer token.
      /// </summary>
      /// <returns>The SAML bearer token.</returns>
      public System.Xml.XmlElement GetSamlBearerToken()
      {
         return SamlSecurityContext.GetSamlBearerToken();
      }
      #endregion

      #region Lookup Service Client

      /// <summary>
      /// Creates a new lookup service client.
      /// </summary>
      /// <param name="validationHandler">The server certificate validation handler.</param>
      private void InitializeLookupServiceClient(
         Common.Interop.V1.Certificate.IServerCertificateValidationHandler validationHandler)
      {
         if (!IsEsxSession() && IsApiVersionSupported(6))
         {
            // Try to set up the lookup service and its client.
            try
            {
               var uri = GetLookupServiceUri();
               // A null URI ends setup without storing an error, so GetLookupServiceClient later
               // reports that no client exists.
               if (uri == null)
               {
                  Diagnostics.WriteInfo("No lookup service URL found.");
                  return;
               }
               Diagnostics.WriteInfo($"Found lookup service URL:{uri}");

               var certificateValidationSettings =
                  Common.Util10.HttpClientUtil.GetWcfCertificateValidationSettings(uri,
                     validationHandler);
               bool ignoreServerCertificateErrors = certificateValidationSettings.Item1;
               System.Action<System.Security.Cryptography.X509Certificates.X509Certificate2> validateCertCallback =
                  certificateValidationSettings.Item2;

               bool wcfUseProxy =
                  SettingsManager.WebRequestDefaultProxyPolicy ==
                  Types.V1.ProxyPolicy.UseProxy;
               int webOperationTimeoutMs = SettingsManager.WebOperationTimeoutMs;
               // A timeout of zero or less means no limit. For example, 30000 gives 30 seconds,
               // while 0 or -1 gives TimeSpan.MaxValue.
               TimeSpan webOperationTimeout = webOperationTimeoutMs <= 0 ? TimeSpan.MaxValue
                  : TimeSpan.FromMilliseconds(webOperationTimeoutMs);
               // The 10 * 1024 * 1024 argument is 10,485,760 bytes. It is created with the
               // server's API version string.
               _lookupServiceClient = EvteTo.Binding.Ls2
                  .LookupServiceClient
                     .Create(uri, ignoreServerCertificateErrors,
                     validateCertCallback, 10 * 1024 * 1024,
                     wcfUseProxy,
                     webOperationTimeout,
                     ApiVersion);
               // Reading ServiceContent forces a round trip now, so an unreachable or rejecting
               // lookup service fails inside this try and is recorded, instead of failing later at
               // the first real call.
               _ = _lookupServiceClient.ServiceContent;
            }
            catch (System.Exception e)
            {
               // The failure is stored rather than thrown, so login still succeeds. The stored
               // error is raised by GetLookupServiceClient on every later call.
               _lookupServiceClientError = new Sdk.Types.V1.ErrorHandling.VimException.VimException(
                  nameof(Strings.ViCore_ConnectivityServiceImpl_GetLookupServiceClient_NoClient),
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                  string.Format(Strings.ViCore_ConnectivityServiceImpl_InitializeLookupServiceClient_FailedToGetLookupService, e.Message),
                  innerException: e);
            }
         }
         else
         {
            Diagnostics.WriteInfo("Lookup service client not initialized for ESX or API prior to 6.0.");
         }
      }


      /// <summary>
      /// Gets the lookup service client.
      /// </summary>
      /// <returns>The lookup service client.</returns>
      public Binding.Ls2.LookupServiceClient GetLookupServiceClient()
      {
         // The stored error is never cleared here, so every call throws it until CloseClient or a
         // new login replaces the state. This differs from the SSO error, which is thrown only
         // once.
         if (_lookupServiceClientError != null)
         {
            throw _lookupServiceClientError;
         }

         // This is reached for ESX sessions, for servers before 6.0, and when no lookup service
         // URL was found.
         if (_lookupServiceClient == null)
         {
            throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
               nameof(Strings.ViCore_ConnectivityServiceImpl_GetLookupServiceClient_NoClient),
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
               Strings.ViCore_ConnectivityServiceImpl_GetLookupServiceClient_NoClient);
         }

         return _lookupServiceClient;
      }
      #endregion

      #region CIS service connectivity
      /// <summary>
      /// Gets a CIS service instance of a given type
      /// that is used in the currently established connection.
      /// </summary>
      /// <remarks>
      /// <para>
      /// The method returns a strongly typed CIS service that implements
      /// an interface of type <see cref="evteto.vapi.bindings.IService"/>.
      /// An actual instance is returned only for services that are supported by
      /// the remote server - check
      /// <see cref="Sdk.Interop.V1.ConnectivityServiceInterop.HasCisService"/>
      /// method for more details.
      /// </para>
      /// <para>
      /// This method guarantees that each CIS service instance of a given type
      /// will be initialized on first request - this way the infrastructure will
      /// save up the expense for service initialization that won't be used
      /// and will also add the option to load services lazily in the future.
      /// </para>
      /// </remarks>
      /// <typeparam name="T">Type of the requested CIS service.</typeparam>
      public T GetCisService<T>() where T : evteto.vapi.bindings.IService
      {
         return _client.CisService.CisClient.ConnectionService
            .GetService<T>();
      }
      #endregion
   }
}
