/*
 * Exposes IPsec VPN operations of an NSX Policy API client as PowerShell cmdlets, with one class
 * per API method, each deriving from the same generic invoke base typed on the API class and a
 * server connection. Each class declares mandatory parameters that PowerShell binds from arguments
 * or the pipeline, names the global variable that holds default connections, builds an API object
 * from a connection's client and configuration in CreateApiProxy, and forwards the bound values to
 * a single API method in CallApiProxy. CallApiProxy is an iterator, so the request is sent only
 * when the returned sequence is enumerated. Create-or-patch and delete operations yield nothing,
 * while create-or-update operations yield the model the API returns.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    /// <summary>
    /// Registers the cmdlet Invoke-CreateOrPatchTier1VpnIPSecVpnLocalEndpoint at ConfirmImpact
    /// High, the top level PowerShell compares against $ConfirmPreference. OutputType void matches
    /// CallApiProxy, which yields no objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1VpnIPSecVpnLocalEndpoint",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnIPSecVpnLocalEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// A string piped into the cmdlet binds here by value. Because this is a mandatory string
        /// parameter, PowerShell rejects null or empty input before CallApiProxy runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id
        {
            get; set;
        }

        /// <summary>
        /// ServiceId takes no pipeline input, so it must be supplied as an argument or answered at
        /// PowerShell's prompt for mandatory parameters.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ServiceId
        {
            get; set;
        }

        /// <summary>
        /// LocalEndpointId is the third path identifier, after Tier1Id and ServiceId. All three are
        /// plain strings, so swapping them in the API call still compiles but addresses a different
        /// resource.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String LocalEndpointId
        {
            get; set;
        }

        /// <summary>
        /// The transformation attribute pairs the model type with its JSON wrapper type so that the
        /// bound argument reaches this property as an IPSecVpnLocalEndpoint. The object is handed
        /// to the API as the request body with no further checks in this class.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint
        {
            get; set;
        }

        /// <summary>
        /// Gives the base class the global-scope PowerShell variable name for default connections.
        /// Every class in this file returns the same name, so they all look at the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds an API object from the connection's client and configuration. Nothing is cached
        /// on the cmdlet, so each call returns a new instance bound to the connection it was given.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Because the body contains yield, C# compiles this as a deferred iterator: calling
        /// CallApiProxy only creates the enumerable, and the API request runs on the first
        /// MoveNext.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Arguments follow the resource path from outer to inner: tier, service, endpoint,
            // then the body.
            api.CreateOrPatchTier1VpnIPSecVpnLocalEndpoint(Tier1Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
            // yield break ends the sequence with zero items once the call has returned. An
            // exception thrown by the call propagates out of the enumeration instead.
            yield break;
        }
    }

    /// <summary>
    /// Same pattern one level up the path: a service sits directly under the Tier1 gateway, so only
    /// Tier1Id and ServiceId address it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1VpnIPSecVpnService",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnIPSecVpnService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String ServiceId
        {
            get; set;
        }

        /// <summary>
        /// The body is converted through the service JSON wrapper, by the same mechanism as the
        /// local endpoint classes.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnService), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnService IPSecVpnService
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            api.CreateOrPatchTier1VpnIPSecVpnService(Tier1Id, ServiceId, IPSecVpnService);
            // Returns an empty sequence, which agrees with OutputType void.
            yield break;
        }
    }

    /// <summary>
    /// Session variant of the Tier1 create-or-patch cmdlet. SessionId takes the place of
    /// LocalEndpointId as the third identifier, and the body is an IPSecVpnSession.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1VpnIPSecVpnSession",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnIPSecVpnSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String ServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String SessionId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Passes the four values in path order. A null IPSecVpnSession is refused by mandatory
            // binding, so it cannot reach this call.
            api.CreateOrPatchTier1VpnIPSecVpnSession(Tier1Id, ServiceId, SessionId, IPSecVpnSession);
            yield break;
        }
    }

    /// <summary>
    /// These profiles are addressed by a single identifier with no tier or service. Unlike the
    /// create-or-patch classes, OutputType names the model type because CallApiProxy yields the
    /// server's result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIPSecVpnDpdProfile",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile))]
    public class InvokeCreateOrUpdateIPSecVpnDpdProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// DpdProfileId is the only path value and the one taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DpdProfileId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile IPSecVpnDpdProfile
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // yield return emits exactly one item, the object the API call returns. Like the other
            // iterators it runs lazily, so nothing is sent until the sequence is enumerated.
            yield return api.CreateOrUpdateIPSecVpnDpdProfile(DpdProfileId, IPSecVpnDpdProfile);
        }
    }

    /// <summary>
    /// IKE profile counterpart of the DPD profile cmdlet, with the same flow and a single
    /// identifier.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIPSecVpnIkeProfile",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile))]
    public class InvokeCreateOrUpdateIPSecVpnIkeProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String IkeProfileId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile IPSecVpnIkeProfile
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Yields the IPSecVpnIkeProfile returned by the API as the only output object.
            yield return api.CreateOrUpdateIPSecVpnIkeProfile(IkeProfileId, IPSecVpnIkeProfile);
        }
    }

    /// <summary>
    /// Tunnel profile counterpart. The three profile cmdlets differ only in model type, identifier
    /// name and API method.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIPSecVpnTunnelProfile",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile))]
    public class InvokeCreateOrUpdateIPSecVpnTunnelProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String TunnelProfileId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile IPSecVpnTunnelProfile
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Produces a one-item sequence holding the returned tunnel profile.
            yield return api.CreateOrUpdateIPSecVpnTunnelProfile(TunnelProfileId, IPSecVpnTunnelProfile);
        }
    }

    /// <summary>
    /// Tier0 local endpoint cmdlet. It uses the same three identifiers as the Tier1 classes, but
    /// with Tier0Id first, and it yields the returned IPSecVpnLocalEndpoint.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier0VpnIPSecVpnLocalEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Tier0Id takes pipeline input. In every class only the first parameter has
        /// ValueFromPipeline, so a piped string always lands on the outermost path identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String ServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String LocalEndpointId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Passes Tier0Id, ServiceId, LocalEndpointId and the body, then yields the endpoint
            // the API returns.
            yield return api.CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint(Tier0Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }
    }

    /// <summary>
    /// Tier0 service cmdlet, with output typed as IPSecVpnService and two path identifiers.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0VpnIPSecVpnService",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeCreateOrUpdateTier0VpnIPSecVpnService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String ServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnService), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnService IPSecVpnService
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Yields the returned service as the single output object.
            yield return api.CreateOrUpdateTier0VpnIPSecVpnService(Tier0Id, ServiceId, IPSecVpnService);
        }
    }

    /// <summary>
    /// Tier0 session cmdlet with four mandatory parameters: three identifiers and the session body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0VpnIPSecVpnSession",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier0VpnIPSecVpnSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String ServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String SessionId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Yields the IPSecVpnSession the API returns. The item appears only when the
            // enumerable is walked.
            yield return api.CreateOrUpdateTier0VpnIPSecVpnSession(Tier0Id, ServiceId, SessionId, IPSecVpnSession);
        }
    }

    /// <summary>
    /// Tier1 create-or-update local endpoint cmdlet. It takes the same inputs as the
    /// create-or-patch class at the top but calls a different API method, and it emits the result
    /// instead of discarding it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String ServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String LocalEndpointId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Yields the endpoint returned by the API, so the caller sees one
            // IPSecVpnLocalEndpoint per enumeration.
            yield return api.CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(Tier1Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }
    }

    /// <summary>
    /// Tier1 create-or-update service cmdlet, the result-returning counterpart of the
    /// create-or-patch service class.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1VpnIPSecVpnService",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeCreateOrUpdateTier1VpnIPSecVpnService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String ServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnService), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnService IPSecVpnService
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Yields the returned IPSecVpnService.
            yield return api.CreateOrUpdateTier1VpnIPSecVpnService(Tier1Id, ServiceId, IPSecVpnService);
        }
    }

    /// <summary>
    /// Tier1 create-or-update session cmdlet, the result-returning counterpart of the
    /// create-or-patch session class.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1VpnIPSecVpnSession",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier1VpnIPSecVpnSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String ServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public String SessionId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Emits the single session object the API returns.
            yield return api.CreateOrUpdateTier1VpnIPSecVpnSession(Tier1Id, ServiceId, SessionId, IPSecVpnSession);
        }
    }

    /// <summary>
    /// Delete cmdlet for a DPD profile. It takes only the identifier with no body, and OutputType
    /// void matches its empty sequence.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPSecVpnDpdProfile",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPSecVpnDpdProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Mandatory pipeline-bound identifier. Null or empty strings are rejected, so a blank id
        /// never reaches the delete call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DpdProfileId
        {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Nothing from this call is yielded, so the caller learns of success only from the
            // absence of an exception during enumeration.
            api.DeleteIPSecVpnDpdProfile(DpdProfileId);
            // Closes the sequence with no items after the delete request has been made.
            yield break;
        }
    }
}
