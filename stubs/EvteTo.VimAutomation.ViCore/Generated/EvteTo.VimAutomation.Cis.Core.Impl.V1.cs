// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.
// The CIS core of the session: connects a vCenter's automation (vAPI) endpoint by opening a CIS session with the
// SAML bearer token of the connection, keeps the connected clients by connection id, and hands out the binding
// stubs of the services, which send the session id with each call.

using System;
using System.Collections.Concurrent;
using System.Linq;
using evteto.vapi.core;
using evteto.vapi.data;
using ExecutionContext = evteto.vapi.core.ExecutionContext;

namespace EvteTo.VimAutomation.Cis.Core.Impl.V1
{
    /// <summary>The security context properties of the CIS calls: by SAML bearer token, then by session id.</summary>
    internal static class CisSecurity
    {
        public const string SamlScheme = "saml_bearer_token";
        public const string SamlTokenKey = "samlToken";
        public const string SessionScheme = "session_id";
        public const string SessionKey = "sessionId";
        public const string SessionService = "com.evteto.cis.session";
    }

    public class CisCoreServiceImpl : global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisCoreService
    {
        public global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClientManager ClientManager { get; } = new CisClientManagerImpl();
    }

    public class CisClientManagerImpl : global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClientManager
    {
        private readonly ConcurrentDictionary<string, CisClientImpl> m_clients = new ConcurrentDictionary<string, CisClientImpl>();

        /// <summary>
        /// Opens a CIS session at the endpoint with the SAML bearer token of the security context and registers its
        /// client under the connection's id (the connection part of its Uid).
        /// </summary>
        public global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisServerInterop ConnectCisServer(Uri serviceUri,
            global::EvteTo.VimAutomation.Common.Types.V1.Authentication.SamlSecurityContext securityContext,
            global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidationHandler)
        {
            if (serviceUri == null) throw new ArgumentNullException(nameof(serviceUri));
            if (securityContext == null) throw new ArgumentNullException(nameof(securityContext));

            var provider = global::EvteTo.VimAutomation.Cis.Core.Util10.VApiRuntimeHelper.CreateJsonRpcApiProvider(serviceUri.ToString(), certificateValidationHandler);
            var login = new ExecutionContext.SecurityContext();
            login.SetProperty(ExecutionContext.SecurityContext.AUTHENTICATION_SCHEME_ID, CisSecurity.SamlScheme);
            login.SetProperty(CisSecurity.SamlTokenKey, securityContext.GetSamlBearerToken().OuterXml);
            var result = provider.Invoke(CisSecurity.SessionService, "create", new StructValue("operation-input"),
                new ExecutionContext(new ApplicationContext(), login));
            if (!result.Success)
            {
                throw CisInvocationHandlerImpl.ToException(result.Error, "Cis_ConnectCisServer_LoginFailed", serviceUri.ToString());
            }
            var sessionId = result.Output is SecretValue secret ? new string(secret.Value) : ((StringValue)result.Output).Value;

            var server = new CisServerImpl(serviceUri);
            m_clients[server.Id] = new CisClientImpl(server, provider, sessionId, certificateValidationHandler, this);
            return server;
        }

        public global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient GetClientByConnectionId(string connectionId)
        {
            return connectionId != null && m_clients.TryGetValue(connectionId, out var client) ? client : null;
        }

        internal void Remove(string connectionId)
        {
            m_clients.TryRemove(connectionId, out _);
        }
    }

    /// <summary>A connected CIS server; its Uid is its connection's name, e.g. "/CisServer=host:443/".</summary>
    public class CisServerImpl : global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisServerInterop
    {
        public CisServerImpl(Uri serviceUri)
        {
            ServiceUri = serviceUri;
            Uid = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(null, "CisServer",
                Guid.NewGuid().ToString("N") + "@" + serviceUri.Authority);
        }

        public Uri ServiceUri { get; }
        public string Uid { get; }
        public string Id => global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetConnectionDn(Uid);
        public bool IsConnected { get; internal set; } = true;
        public override string ToString() => ServiceUri.Host;
    }

    public class CisClientImpl : global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient,
        global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClientComponents
    {
        private readonly CisConnectionServiceImpl m_connectionService;

        internal CisClientImpl(CisServerImpl server, IApiProvider provider, string sessionId,
            global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler validationHandler, CisClientManagerImpl manager)
        {
            m_connectionService = new CisConnectionServiceImpl(server, provider, sessionId, validationHandler, manager);
        }

        public global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClientComponents Components => this;
        public global::EvteTo.VimAutomation.Cis.Core.Interop.V1.Service.CisConnectionServiceBase ConnectionService => m_connectionService;
        public global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisInvocationHandler InvocationHandler { get; } = new CisInvocationHandlerImpl();
    }

    /// <summary>The session of a CIS client: binding stubs over the endpoint that carry the session id, and logout.</summary>
    public class CisConnectionServiceImpl : global::EvteTo.VimAutomation.Cis.Core.Interop.V1.Service.CisConnectionServiceBase
    {
        private readonly CisServerImpl m_server;
        private readonly IApiProvider m_provider;
        private readonly global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler m_validationHandler;
        private readonly CisClientManagerImpl m_manager;
        private readonly ExecutionContext.SecurityContext m_session = new ExecutionContext.SecurityContext();

        internal CisConnectionServiceImpl(CisServerImpl server, IApiProvider provider, string sessionId,
            global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler validationHandler, CisClientManagerImpl manager)
        {
            m_server = server;
            m_provider = provider;
            m_validationHandler = validationHandler;
            m_manager = manager;
            m_session.SetProperty(ExecutionContext.SecurityContext.AUTHENTICATION_SCHEME_ID, CisSecurity.SessionScheme);
            m_session.SetProperty(CisSecurity.SessionKey, sessionId);
        }

        /// <summary>The binding stub of the service contract T, calling the endpoint in this session.</summary>
        public T GetService<T>(params object[] args)
        {
            var create = typeof(evteto.vapi.bindings.StubFactory).GetMethod(nameof(evteto.vapi.bindings.StubFactory.CreateStub),
                new[] { typeof(evteto.vapi.bindings.IStubConfiguration) }).MakeGenericMethod(typeof(T));
            return (T)create.Invoke(new evteto.vapi.bindings.StubFactory(m_provider),
                new object[] { new evteto.vapi.bindings.StubConfiguration(m_session) });
        }

        public global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler GetValidationHandlerForCurrentServer(params object[] args) => m_validationHandler;

        public string ServiceUri => m_server.ServiceUri.ToString();

        public bool IsConnected => m_server.IsConnected;

        /// <summary>Deletes the session on the server and forgets the client.</summary>
        public void Logout()
        {
            if (!m_server.IsConnected)
            {
                return;
            }
            m_server.IsConnected = false;
            m_manager.Remove(m_server.Id);
            var result = m_provider.Invoke(CisSecurity.SessionService, "delete", new StructValue("operation-input"),
                new ExecutionContext(new ApplicationContext(), m_session));
            if (!result.Success)
            {
                throw CisInvocationHandlerImpl.ToException(result.Error, "Cis_Logout_Failed", ServiceUri);
            }
        }
    }

    /// <summary>Turns the errors of CIS calls into the CIS exceptions the cmdlets report.</summary>
    public class CisInvocationHandlerImpl : global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisInvocationHandler
    {
        public Exception ConvertServerException(Exception exception, string errorId)
        {
            return exception as global::EvteTo.VimAutomation.Cis.Core.Types.V1.CisException
                ?? new global::EvteTo.VimAutomation.Cis.Core.Types.V1.CisException(errorId,
                    global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                    exception.Message, cause: exception);
        }

        internal static Exception ToException(ErrorValue error, string errorId, string target)
        {
            var messages = (error.GetFieldValue("messages") as ListValue)?.OfType<StructValue>()
                .Select(m => (m.GetFieldValue("default_message") as StringValue)?.Value);
            var message = error.Name + ": " + string.Join(" ", messages ?? Enumerable.Empty<string>());
            var category = error.Name.EndsWith(".unauthenticated")
                ? global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.SecurityError
                : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified;
            return new global::EvteTo.VimAutomation.Cis.Core.Types.V1.CisException(errorId, category, message, targetObject: target);
        }
    }
}
