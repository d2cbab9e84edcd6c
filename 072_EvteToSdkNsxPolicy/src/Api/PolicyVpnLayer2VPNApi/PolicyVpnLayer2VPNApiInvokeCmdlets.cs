/*
 * Exposes Layer 2 VPN policy operations as PowerShell cmdlets, with one class per call on
 * PolicyVpnLayer2VPNApi: create-or-patch, create-or-update, delete and read for services and
 * sessions under tier-0 or tier-1 ids. Each class binds path ids, and a body where the call takes
 * one, from mandatory cmdlet parameters. CreateApiProxy builds a fresh proxy from the server
 * connection's client and configuration, and that proxy is passed to CallApiProxy. CallApiProxy
 * forwards the bound values in path order. Calls with a result yield that result as one pipeline
 * object, and calls without one yield nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// Creates or patches a tier-0 session from peer codes. The declared output is void, which
    /// matches CallApiProxy yielding nothing, so a successful call sends no objects down the
    /// pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnL2VPNSessionFromPeerCodes : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        /// <summary>
        /// ValueFromPipeline lets a piped string bind to the tier-0 id. The other three parameters
        /// are still mandatory, so PowerShell requires each of them to be bound before the cmdlet
        /// body runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// The body sent to the API. The attribute pairs the model type with its JsonWrapper type,
        /// so if the property type changes, both type arguments must change with it.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionData), typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionDataJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNSessionData L2VPNSessionData { get; set; }

        /// <summary>
        /// Builds a new proxy from the connection's client and configuration each time it is
        /// called, so no proxy object is shared between connections.
        /// </summary>
        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator method, so the API call inside runs only when the returned sequence
        /// is first enumerated, not when the method is called. Any exception from the call
        /// therefore surfaces during enumeration.
        /// </summary>
        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Arguments are passed in path order: tier, service, session, then body. All three ids
            // are plain strings, so swapping two of them still compiles but addresses a different
            // object.
            api.CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes(Tier0Id, ServiceId, SessionId, L2VPNSessionData);
            // Ends the sequence empty after the call returns, so the enumerator produces zero
            // items and only the call's side effect remains.
            yield break;
        }

        /// <summary>
        /// Every cmdlet in this file returns this same global-scope variable name, so they all
        /// point the base class at one shared setting. Changing it in one class alone would make
        /// that cmdlet differ from the rest.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Creates or patches a tier-1 service. It takes two path ids and an L2VPNService body but no
    /// session id, and it returns nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "CreateOrPatchTier1VpnL2VPNService",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnL2VPNService : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        /// <summary>
        /// The piped value binds here, so a list of tier-1 ids can drive one call per id. ServiceId
        /// and the body must still be supplied as named or positional arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// The attribute's two type arguments must stay in step with the property's L2VPNService
        /// type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService), typeof(LorvaRio.Nsx.Policy.Model.L2VPNServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // There is no session segment, so this call takes three arguments where the session
            // cmdlets take four.
            api.CreateOrPatchTier1VpnL2VPNService(Tier1Id, ServiceId, L2VPNService);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Creates or patches a tier-1 session from a full L2VPNSession body. The peer-codes variant
    /// below takes L2VPNSessionData instead.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "CreateOrPatchTier1VpnL2VPNSession",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnL2VPNSession : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession), typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // The call's return, if any, is discarded. The method yields nothing, which matches
            // the void OutputType above.
            api.CreateOrPatchTier1VpnL2VPNSession(Tier1Id, ServiceId, SessionId, L2VPNSession);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// This is the tier-1 counterpart of the first cmdlet. The parameters and body type are the
    /// same, and only the tier id and the API method differ.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionData), typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionDataJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNSessionData L2VPNSessionData { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // The L2VPNSessionData body is passed unchanged as the last argument, after the three
            // path ids.
            api.CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(Tier1Id, ServiceId, SessionId, L2VPNSessionData);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// This cmdlet declares L2VPNService as its output, unlike the create-or-patch cmdlets.
    /// CallApiProxy yields the API's return value, so the service comes back down the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "CreateOrUpdateTier0VpnL2VPNService",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService))]
    public class InvokeCreateOrUpdateTier0VpnL2VPNService : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService), typeof(LorvaRio.Nsx.Policy.Model.L2VPNServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Yields exactly one item per enumeration: the object returned by the call. If the API
            // returns null, that null is the yielded item.
            yield return api.CreateOrUpdateTier0VpnL2VPNService(Tier0Id, ServiceId, L2VPNService);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Creates or updates a tier-0 session and yields the L2VPNSession that the API method returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "CreateOrUpdateTier0VpnL2VPNSession",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeCreateOrUpdateTier0VpnL2VPNSession : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession), typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // A single yield return means the call and its result come from the first MoveNext.
            // There is no second item.
            yield return api.CreateOrUpdateTier0VpnL2VPNSession(Tier0Id, ServiceId, SessionId, L2VPNSession);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Creates or updates a tier-1 service. It mirrors the tier-0 class, with Tier1Id as the piped
    /// parameter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "CreateOrUpdateTier1VpnL2VPNService",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService))]
    public class InvokeCreateOrUpdateTier1VpnL2VPNService : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService), typeof(LorvaRio.Nsx.Policy.Model.L2VPNServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Returns the service object from the API call as the cmdlet's only output item.
            yield return api.CreateOrUpdateTier1VpnL2VPNService(Tier1Id, ServiceId, L2VPNService);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Creates or updates a tier-1 session. It needs the tier, service and session ids plus an
    /// L2VPNSession body, all of them mandatory.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "CreateOrUpdateTier1VpnL2VPNSession",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeCreateOrUpdateTier1VpnL2VPNSession : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession), typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Yields the session returned by the API, matching the declared OutputType.
            yield return api.CreateOrUpdateTier1VpnL2VPNSession(Tier1Id, ServiceId, SessionId, L2VPNSession);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// The delete cmdlets take only path ids and no body. They emit no object whatever the outcome,
    /// so callers have nothing to inspect in the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteTier0VpnL2VPNService",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0VpnL2VPNService : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Deletes by tier-0 id and service id. The call runs once per enumeration of this
            // sequence.
            api.DeleteTier0VpnL2VPNService(Tier0Id, ServiceId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Deletes one tier-0 session, identified by tier, service and session ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteTier0VpnL2VPNSession",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0VpnL2VPNSession : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // The three ids are forwarded in path order. No body is sent.
            api.DeleteTier0VpnL2VPNSession(Tier0Id, ServiceId, SessionId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Deletes a tier-1 service. The shape matches the tier-0 delete, with Tier1Id bound from the
    /// pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteTier1VpnL2VPNService",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1VpnL2VPNService : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // The API method is called for its effect only, and the iterator then ends empty.
            api.DeleteTier1VpnL2VPNService(Tier1Id, ServiceId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Deletes a single tier-1 session by its three path ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "DeleteTier1VpnL2VPNSession",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1VpnL2VPNSession : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Argument order must stay tier, service, session to match the API method's
            // parameters.
            api.DeleteTier1VpnL2VPNSession(Tier1Id, ServiceId, SessionId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Reads one tier-0 service. The object the API returns is yielded as an L2VPNService.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GetTier0VpnL2VPNService",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNService))]
    public class InvokeGetTier0VpnL2VPNService : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Yields the fetched service as the only pipeline item for this invocation.
            yield return api.GetTier0VpnL2VPNService(Tier0Id, ServiceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Reads one tier-0 session, addressed by tier, service and session ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GetTier0VpnL2VPNSession",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeGetTier0VpnL2VPNSession : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // Each piped tier-0 id produces one read, using the same ServiceId and SessionId
            // values.
            yield return api.GetTier0VpnL2VPNSession(Tier0Id, ServiceId, SessionId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Reads the aggregate peer configuration for one tier-0 session. It is the only cmdlet in this
    /// file with an optional parameter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GetTier0VpnL2VPNSessionPeerConfig",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig))]
    public class InvokeGetTier0VpnL2VPNSessionPeerConfig : OpenApiInvokeCmdlet<PolicyVpnLayer2VPNApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// When this parameter is omitted, the property keeps its default of null, and that null is
        /// passed straight to the API method. How a null path is handled is then up to that method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        protected override PolicyVpnLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override  IEnumerable CallApiProxy(PolicyVpnLayer2VPNApi api)
        {
            // The optional path goes last, after the three mandatory ids. The aggregate
            // configuration returned by the call is yielded as the single result.
            yield return api.GetTier0VpnL2VPNSessionPeerConfig(Tier0Id, ServiceId, SessionId, EnforcementPointPath);
        }

        /// <summary>
        /// Uses the same global connections variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
