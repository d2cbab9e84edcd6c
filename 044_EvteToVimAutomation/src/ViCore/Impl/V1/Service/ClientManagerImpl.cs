/*
 * Connects to one or more servers, keeps the resulting client objects, and publishes a matching
 * server object to the shared connection service. Every ConnectViServer overload that takes a list
 * of servers ends in the widest one. For each server it logs in or reuses a session through
 * ServerLoginHelper.DoLogin, then calls RegisterClient, GetVIServerExtensionData and
 * RegisterServer in that order. Two stores are kept in step under the same connection id: the
 * private client map and the connection service's connection list, and DisconnectViServer removes
 * an entry from both. The id of the most recently registered client sits in a static field, so
 * every instance shares it, and LastConnectedServer reads it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics;
using ImplResource = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
using EvteTo.VimAutomation.Sdk.Types.V1;
using static EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
using CustomizationMetadataHelper =  EvteTo.VimAutomation.ViCore.Util10.CustomizationMetadataHelper;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal class ClientManagerImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.ClientManager
   {
      /// <summary>
      /// Diagnostic service for the user session.
      /// </summary>
      protected DiagnosticService Diagnostics
      {
         get { return CoreServiceFactory.CoreService.Diagnostics; }
      }

      /// <summary>
      /// Map the client with the connection ids
      /// </summary>
      protected Dictionary<string, VIAutomation> _connectionIdClientMap = new Dictionary<string, VIAutomation>();
      /// <summary>
      /// The constructor sets ApiVersion to -1; GetLeastClientType hands its ApiNamespace on,
      /// though the type it returns does not depend on that value.
      /// </summary>
      protected ApiInfo _leastApi;
      /// <summary>
      /// Static, so shared by all instances; RegisterClient writes it and LastConnectedServer reads
      /// it.
      /// </summary>
      protected static string _lastConnectionId;
      /// <summary>
      /// Plain backing storage for DefaultVIServerValue; nothing in this class sets it except that
      /// property.
      /// </summary>
      private VIServer _defaultVIServerValue;
      private VIServer _firstDefaultVIServerValue;
      private const int DEFAULT_HTTP_PORT = 80;
      private const int DEFAULT_HTTPS_PORT = 443;

      public ClientManagerImpl()
      {
         // Marks the least supported API version as not yet known.
         _leastApi.ApiVersion = -1;
      }

      /// <summary>
      /// Convenience overload that passes no certificate validator; the cast on null selects the
      /// overload taking a validator.
      /// </summary>
      public List<VIServerInterop> ConnectViServer(IList<string> server, int? port, string protocol,
                                 string user, string password, string sessionId,
                                 CredentialPromptCallback credentialPromptCallback, ServerConnectedCallback callback)
      {
         return ConnectViServer(server, port, protocol, user, password, sessionId, (Common.Interop.V1.Certificate.IServerCertificateValidationHandler)null,
                                 credentialPromptCallback, callback);
      }

      /// <summary>
      /// Convenience overload that passes no SAML security context and forwards everything else
      /// unchanged.
      /// </summary>
      public List<VIServerInterop> ConnectViServer(IList<string> server, int? port, string protocol,
         string user, string password, string sessionId, Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator,
         CredentialPromptCallback credentialPromptCallback, ServerConnectedCallback callback)
      {
         return ConnectViServer(server, port, protocol, user, password, sessionId, (SamlSecurityContext)null, certificateValidator,
                                 credentialPromptCallback, callback);
      }

      /// <summary>
      /// Main connect routine; the list it returns holds only the servers whose login produced a
      /// client, so failed servers are simply missing from it rather than present as null.
      /// </summary>
      public List<VIServerInterop> ConnectViServer(IList<string> server, int? port, string protocol,
         string user, string password, string sessionId, SamlSecurityContext samlSecurityContext, Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator,
         CredentialPromptCallback credentialPromptCallback, ServerConnectedCallback callback)
      {
         Diagnostics.Enter(this, new ParameterInfo("server", server),
                                 new ParameterInfo("port", port),
                                 new ParameterInfo("protocol", protocol),
                                 new ParameterInfo("user", user),
                                 new ParameterInfo("sessionId", sessionId),
                                 new ParameterInfo("samlSecurityContext", samlSecurityContext?.GetType()?.FullName),
                                 new ParameterInfo("certificateValidator", certificateValidator));

         List<VIServerInterop> viServers = new List<VIServerInterop>();

         //HTTP does not have port attribute, so we need to assign port.
         //for http, the default port is 80; for https, the default port is 443
         var _port = port.HasValue ? port.Value : GetDefaultProtocolPort(protocol);

         // DoLogin receives the caller's nullable port as given, while _port is used only for the
         // new server object and the log message. For example, a null port with protocol "HTTPS"
         // gives 443, and an unrecognised protocol gives 0.
         for (int i = 0; i < server.Count; i++)
         {
            string svr = server[i];
            VIAutomation client = null;
            bool isExistingClient;
            try
            {
               // user and password are passed by ref, so DoLogin may change them, and any change
               // (for instance from a credential prompt) carries over to the later servers in the
               // list.
               client = ServerLoginHelper.DoLogin(svr, port, protocol,
                                                  ref user, ref password, sessionId,
                                                  samlSecurityContext,
                                                  true, certificateValidator,
                                                  out isExistingClient,
                                                  credentialPromptCallback);
            }
            catch (VimException e)
            {
               // A VimException is reported to the error service and the loop goes on to the next
               // server; client stays null, so this server is skipped. Other exception types are
               // not caught here.
               isExistingClient = false;
               this.Diagnostics.Exception(this, e);
               CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }

            if (client != null)
            {
               VIServerInterop si;
               // A reused client's server object is looked up by connection id instead of being
               // built again, so neither RegisterClient nor RegisterServer runs and the last
               // connection id is left unchanged.
               if (isExistingClient)
               {
                  si = (VIServerInterop)CoreServiceFactory.CoreService.ConnectionService.GetConnection(client.ConnectionId);
                  this.Diagnostics.WriteInfo("Client '" + client.ConnectionId + "' was reused.");
               }
               else
               {
                  // A new client goes into the map first; the server object built next carries the
                  // extension data, which may be null, and RegisterServer replaces any connection
                  // already registered under the same id.
                  this.RegisterClient(client);
                  EvteTo.Vim.ServiceInstance serviceInstance = GetVIServerExtensionData(client);
                  si = new VIServerImpl(client.ConnectionId, svr, _port, serviceInstance);
                  this.RegisterServer(si);
               }

               viServers.Add(si);

               // Runs once for each server that produced a client, after registration, so the
               // callback can already find the server through the connection service.
               if (callback != null)
               {
                  callback.Invoke(si);
               }

               ExceptionHelper.WriteDebug("Core_GetViServer_ProcessRecord_SuccessfulLogin",
                                                  string.Format(ResourceService.GetString("Core_GetViServer_ProcessRecord_SuccessfulLogin"), svr, _port));
            }
         }

         this.Diagnostics.Exit(this);
         return viServers;
      }

      public VIServerInterop ConnectViServer(string protocol, string server, int port, string sessionId, VIAutomation clientToUse)
      {
         // Same as the overload below, with no certificate validator.
         return this.ConnectViServer(protocol, server, port, sessionId, clientToUse, null);
      }

      public VIServerInterop ConnectViServer(string protocol, string server, int port, string sessionId, VIAutomation clientToUse, Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator)
      {
         this.Diagnostics.Enter(this, new ParameterInfo("protocol", protocol),
                                 new ParameterInfo("server", server),
                                 new ParameterInfo("port", port),
                                 new ParameterInfo("sessionId", sessionId),
                                 new ParameterInfo("clientToUse", clientToUse),
                                 new ParameterInfo("certificateValidator", certificateValidator));

         if (clientToUse == null)
         {
            // With no client supplied, a fresh VimClient is created and used for the session.
            clientToUse = new VimClient(true);
         }

         VIServerInterop si;
         // Nothing is caught here, unlike the list overload; the scope's error callback maps
         // Exception to Fatal severity for LoadSession and the registration steps.
         using (new ErrorCallbackScope(new StandardErrorCallback().SetTransformation(typeof(Exception), VimExceptionSeverity.Fatal)))
         {
            // Attaches the client to the existing session id instead of logging in with
            // credentials.
            clientToUse.ConnectivityService.LoadSession(protocol, server, port, sessionId, certificateValidator);
            this.RegisterClient(clientToUse);

            EvteTo.Vim.ServiceInstance serviceInstance = GetVIServerExtensionData(clientToUse);
            si = new VIServerImpl(clientToUse.ConnectionId, server, port, serviceInstance);
            this.RegisterServer(si);
         }

         this.Diagnostics.Exit(this);
         return si;
      }

      public void DisconnectViServer(VIServerInterop server)
      {
         // The server is removed from the connection service first; the client is disconnected
         // only if the map holds one under the same id, otherwise unregistration is all that
         // happens.
         CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(server.Id);

         VIAutomation client;
         if (this._connectionIdClientMap.TryGetValue(server.Id, out client))
         {
            this._connectionIdClientMap.Remove(server.Id);
            client.ConnectivityService.Disconnect();
         }
      }


      /// <summary>
      /// Builds a view of the managed object whose type and value are both "ServiceInstance" and
      /// fills only the properties named by the hint paths recorded for VIServerImpl. It returns
      /// null when there are no hint paths.
      /// </summary>
      private static EvteTo.Vim.ServiceInstance GetVIServerExtensionData(VIAutomation clientToUse)
      {
         EvteTo.Vim.ServiceInstance serverExtensionData = null;

         List<string> pathList = CustomizationMetadataHelper.GetHintPathForType(typeof(VIServerImpl));

         if (pathList != null)
         {
            // The cast requires the client's connectivity service to be a ConnectivityServiceImpl;
            // any other implementation throws InvalidCastException here.
            EvteTo.Vim.VimClient binding = ((ConnectivityServiceImpl)clientToUse.ConnectivityService).ViNetClient;

            const string ServiceInstanceId = "ServiceInstance";
            ManagedObjectReference serviceInstanceMor = new ManagedObjectReference
            {
               Type = ServiceInstanceId,
               Value = ServiceInstanceId
            };

            serverExtensionData = new EvteTo.Vim.ServiceInstance(binding, serviceInstanceMor);
            try
            {
               // A failure while reading view data is converted, reported to the error service and
               // not rethrown, so the object is still returned even though its data may be
               // incomplete.
               serverExtensionData.UpdateViewData(pathList.ToArray());
            }
            catch (Exception e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  (VimException)clientToUse.ErrorService.ConvertRawServerException("Client20_ClientManagerImpl_ConnectViServer_ExtensionData_ViError", e));
            }
         }

         return serverExtensionData;
      }

      public string DefaultVIServerVariableName
      {
         // Returns a fixed variable name, independent of any connection.
         [System.Diagnostics.DebuggerStepThrough]
         get { return "DefaultVIServer"; }
      }

      #region IApiInfo implementation

      /// <summary>
      /// Get the client type according to the input api namespace
      /// </summary>
      /// <param name="apiNamespace"></param>
      /// <returns></returns>
      public Type GetClientType(string apiNamespace)
      {
         // The namespace is ignored; every namespace maps to the same client type.
         return DefaultClientType;
      }

      /// <summary>
      /// Get the client type according to the input api version
      /// </summary>
      /// <param name="apiVersion"></param>
      /// <returns></returns>
      public Type GetClientType(float apiVersion)
      {
         // The version is ignored as well, giving the same type as the namespace overload.
         return DefaultClientType;
      }

      /// <summary>
      /// Get the least client type support.
      /// </summary>
      /// <returns></returns>
      public Type GetLeastClientType()
      {
         // Always yields DefaultClientType, since GetClientType ignores its argument.
         return GetClientType(_leastApi.ApiNamespace);
      }
      #endregion

      /// <summary>
      /// Get the VIServer which is the client associated with
      /// </summary>
      /// <param name="client">Client Object.</param>
      /// <returns></returns>
      public VIServerInterop GetServer(VIAutomation client)
      {
         // The server is resolved through the connection service by the client's connection id,
         // not through the client map.
         return GetServerByConnectionId(client.ConnectionId);
      }

      /// <summary>
      /// Get the VIServer whose connection Id is <c>connectionId</c>
      /// </summary>
      /// <param name="connectionId"></param>
      /// <returns></returns>
      public VIServerInterop GetServerByConnectionId(string connectionId)
      {
         // A connection under this id that is not a VIServerInterop makes the cast throw.
         return (VIServerInterop)CoreServiceFactory.CoreService.ConnectionService.GetConnection(connectionId);
      }

      /// <summary>
      /// Get the client interface by connection Id, where connection Id is in the form Connection_abcd-efgh.
      /// </summary>
      /// <param name="connectionId"></param>
      /// <returns></returns>
      public VIAutomation GetClientByConnectionId(string connectionId)
      {
         // Returns null when the id is not in the map.
         _connectionIdClientMap.TryGetValue(connectionId, out VIAutomation automation);
         return automation;
      }

      /// <summary>
      /// Get the client interface by connection Id, where connection Id is in the form Connection_abcd-efgh.
      /// </summary>
      /// <param name="connectionId"></param>
      /// <returns></returns>
      public virtual VIAutomation TryGetClientByConnectionId(string connectionId)
      {
         // Unlike GetClientByConnectionId, a missing entry throws IndexOutOfRangeException, and
         // the message includes the requested id. Being virtual, derived classes can change this
         // lookup.
         _connectionIdClientMap.TryGetValue(connectionId, out VIAutomation automation);
         if (automation == null)
            throw new IndexOutOfRangeException(string.Format(ImplResource.ViCore_ClientManager_ClientNotFound, connectionId));
         return automation;
      }

      /// <summary>
      /// Get all the clients registered.
      /// </summary>
      public List<VIAutomation> ClientList
      {
         // Returns a copy, so adding to or removing from the result leaves the map untouched.
         get { return new List<VIAutomation>(_connectionIdClientMap.Values); }
      }

      //get connected clients
      internal List<VIAutomation> GetConnectedClientList()
      {
         List<VIAutomation> clientList = new List<VIAutomation>();
         foreach (VIAutomation client in _connectionIdClientMap.Values)
         {
            // Filters on the connection state at call time; clients stay in the map after losing
            // their connection, but this list leaves them out.
            if (client.ConnectivityService.IsConnected)
               clientList.Add(client);
         }
         return clientList;
      }

      /// <summary>
      /// Get all the VIServers registered.
      /// </summary>
      /// <returns></returns>
      public static List<VIServerInterop> GetServerList()
      {
         // Reads only the shared connection service, which is why it can be static; disconnected
         // servers are included and connections of other types are skipped.
         List<VIServerInterop> serverList = new List<VIServerInterop>();
         foreach (VIConnection connection in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
         {
            if (connection is VIServerInterop)
               serverList.Add((VIServerInterop)connection);
         }
         return serverList;
      }

      /// <summary>
      /// Get all the VIServers which is connected.
      /// </summary>
      /// <returns></returns>
      public List<VIServerInterop> ConnectedServerList
      {
         get
         {
            List<VIServerInterop> serverList = new List<VIServerInterop>();
            foreach (VIConnection connection in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
            {
               // Same filter as GetServerList, with the extra check that the connection is
               // currently connected.
               if ((connection is VIServerInterop) && (connection.IsConnected))
                  serverList.Add((VIServerInterop)connection);
            }
            return serverList;
         }
      }

      /// <summary>
      /// Get the last connected VIServer
      /// </summary>
      public VIServerInterop LastConnectedServer
      {
         get
         {
            VIServerInterop ret = null;
            // A null or empty id gives null without asking the connection service.
            if (!string.IsNullOrEmpty(_lastConnectionId))
            {
               ret = (VIServerInterop)CoreServiceFactory.CoreService.ConnectionService.GetConnection(_lastConnectionId);
            }

            return ret;
         }
      }

      /// <summary>
      /// Register the operating client in map
      /// </summary>
      /// <param name="client"></param>
      public void RegisterClient(VIAutomation client)
      {
         // The indexer overwrites an entry with the same id instead of throwing, so registering a
         // client again replaces it. Each call also makes this client's id the last connection id.
         _connectionIdClientMap[client.ConnectionId] = client;
         _lastConnectionId = client.ConnectionId;
      }


      /// <summary>
      /// Register the server
      /// </summary>
      /// <param name="server"></param>
      public void RegisterServer(VIServerInterop server)
      {
         // The connection list is copied before searching it. An existing connection with the same
         // id is unregistered first, so re-registering replaces the old server object instead of
         // keeping both.
         var connSvc = CoreServiceFactory.CoreService.ConnectionService;
         List<VIConnection> vcList = new List<VIConnection>(connSvc.ConnectionList);
         if (vcList.Exists(connection => connection.Id == server.Id))
         {
            connSvc.UnregisterConnection(server.Id);
         }
         connSvc.RegisterConnection(server);
      }

      /// <summary>
      /// Get the server port number by the protocol
      /// </summary>
      /// <param name="protocol"></param>
      /// <returns></returns>
      public static int GetDefaultProtocolPort(string protocol)
      {
         // Matching ignores case using the current culture, so "HTTP" gives 80, "Https" gives 443
         // and any other value gives 0. A null protocol throws NullReferenceException at the
         // Equals call.
         int port = 0;
         if (protocol.Equals("http", StringComparison.CurrentCultureIgnoreCase))
         {
            port = DEFAULT_HTTP_PORT;
         }
         else if (protocol.Equals("https", StringComparison.CurrentCultureIgnoreCase))
         {
            port = DEFAULT_HTTPS_PORT;
         }
         return port;
      }

      private Type DefaultClientType
      {
         // The single client type returned by all the GetClientType overloads.
         get { return typeof(EvteTo.VimAutomation.ViCore.Impl.V1.VimClient); }
      }

      public string GetClientConnectionId(string serverAddress, int portNum, string userName)
      {
         // Only the user name is lower-cased. For example, user "Admin", address "host1" and port
         // 443 give the value "admin@host1:443", which is appended under the root DN with the
         // "VIServer" attribute. A null userName throws.
         return DistinguishedName.AppendRdn(DistinguishedName.RootDn, "VIServer", userName.ToLowerInvariant() + "@" + serverAddress + ":" + portNum);
      }

      public VIServer DefaultVIServerValue
      {
         get { return _defaultVIServerValue; }
         set { _defaultVIServerValue = value; }
      }

      /// <summary>
      /// Plain storage with no logic, kept separately from DefaultVIServerValue.
      /// </summary>
      public VIServer FirstDefaultVIServerValue
      {
         get { return _firstDefaultVIServerValue; }
         set { _firstDefaultVIServerValue = value; }
      }
   }
}
