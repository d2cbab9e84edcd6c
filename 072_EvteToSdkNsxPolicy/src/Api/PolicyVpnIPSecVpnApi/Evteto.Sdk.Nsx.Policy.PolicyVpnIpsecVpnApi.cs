/*
 * Wraps single calls on the IPSec VPN policy API as PowerShell cmdlets, one class per API method:
 * Tier-1 peer config, service and session lookups; DPD, IKE and tunnel profile lists; and Tier-0
 * and Tier-1 service, session and local-endpoint lists. Each class binds its inputs through
 * Parameter attributes. CreateApiProxy builds a PolicyVpnIPSecVpnApi from the client and
 * configuration of the IServerConnection it receives, and CallApiProxy takes that api object and
 * yields the result of one method called with the bound values. The classes share no state, and
 * each returns the same global variable name from DefaultConnectionsVarName.
 */
using System.Collections;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Cmdlet name is Invoke-GetTier1VpnIPSecVpnPeerConfig. The namespace-level alias above is
    /// needed because this namespace is itself named PolicyVpnIPSecVpnApi; without it, the bare
    /// name would resolve to the enclosing namespace rather than the LorvaRio class. OutputType
    /// string is metadata only and converts nothing.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(string) })]
    public class InvokeGetTier1VpnIPSecVpnPeerConfig : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // Strings piped into the cmdlet bind here, one value per pipeline record. The other
        // mandatory parameters must still be supplied by name or position.
        [Parameter(Mandatory=true,ValueFromPipeline= true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }
        // Required because the peer config is addressed by tier, service and session together.
        [Parameter(Mandatory=true)]
        public string SessionId { get; set; }
        // Optional. When it is omitted, the property stays null and null is passed through to the
        // API method as the fourth argument.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
        
        // Called with a connection, and its result is the api object handed to CallApiProxy. Every
        // class repeats this body unchanged.
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            // Creates a fresh api object on each call from the connection's client and
            // configuration. The third constructor argument is always null in this file.
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        // Iterator method: nothing in the body runs until the returned sequence is enumerated. So
        // the HTTP call, and any exception it throws, happens during enumeration, not at the
        // CallApiProxy call itself.
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Yields exactly one item, the method's return value, as is. Arguments are positional,
            // so their order must match the method signature.
            yield return api.GetTier1VpnIPSecVpnPeerConfig(Tier1Id,ServiceId,SessionId,EnforcementPointPath);
        }
        // Initialised once per cmdlet instance. The global: prefix names a variable in
        // PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Fetches one service by tier and service id. It has the same shape as the peer-config cmdlet
    /// but takes no session or enforcement-point input.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnService) })]
    public class InvokeGetTier1VpnIPSecVpnService : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // A piped string becomes the Tier-1 id. ServiceId is not pipeline-bound and must be given
        // explicitly.
        [Parameter(Mandatory=true,ValueFromPipeline= true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            // Same construction as every class here; a change to how the proxy is built must be
            // repeated in each copy.
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Two arguments, tier id first, then service id.
            yield return api.GetTier1VpnIPSecVpnService(Tier1Id,ServiceId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Session lookup; OutputType advertises IPSecVpnSession for tooling and tab completion only.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnSession) })]
    public class InvokeGetTier1VpnIPSecVpnSession : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        [Parameter(Mandatory=true,ValueFromPipeline= true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }
        // Third key of the lookup; all three ids are mandatory, so PowerShell prompts or fails
        // binding before any call if one is missing.
        [Parameter(Mandatory=true)]
        public string SessionId { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Argument order is tier, service, session. Because all three are strings, a swapped
            // order would still compile but query the wrong object.
            yield return api.GetTier1VpnIPSecVpnSession(Tier1Id,ServiceId,SessionId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Takes the same three ids and declares the same output type as
    /// Invoke-GetTier1VpnIPSecVpnSession; only the API method called differs.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnSessionWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnSession) })]
    public class InvokeGetTier1VpnIPSecVpnSessionWithSensitiveData : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // Pipeline input binds to Tier1Id, as in the other Tier-1 cmdlets.
        [Parameter(Mandatory=true,ValueFromPipeline= true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory=true)]
        public string SessionId { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Only the method name separates this from the plain session lookup. Its parameters
            // are identical and passed in the same order.
            yield return api.GetTier1VpnIPSecVpnSessionWithSensitiveData(Tier1Id,ServiceId,SessionId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// List cmdlet with no mandatory input, so it can be run bare; every argument is then null.
    /// </summary>
    [Cmdlet("Invoke", "ListIPSecVpnDpdProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnDpdProfileListResult) })]
    public class InvokeListIPSecVpnDpdProfiles : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // Unlike the id-based cmdlets, the pipeline feeds Cursor here, so a piped string becomes
        // the cursor value.
        [Parameter(Mandatory=false,ValueFromPipeline= true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        // Unsigned and nullable: null means not given, and 0 is a real value. A negative value
        // such as -1 cannot convert to ulong, so parameter binding fails before any call.
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        // Free-form string passed through unchecked, like IncludedFields.
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            // Same per-call proxy construction as the other cmdlets.
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Six positional arguments. IncludeMarkForDeleteObjects and SortAscending are both
            // bool?, so swapping them would compile and silently exchange their meanings.
            yield return api.ListIPSecVpnDpdProfiles(Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Same parameter set and call shape as the DPD profile list, aimed at IKE profiles.
    /// </summary>
    [Cmdlet("Invoke", "ListIPSecVpnIkeProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnIkeProfileListResult) })]
    public class InvokeListIPSecVpnIkeProfiles : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // A piped string binds to Cursor; all parameters are optional.
        [Parameter(Mandatory=false,ValueFromPipeline= true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        // Null when omitted, which is distinct from an explicit 0.
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Argument order is cursor, include flag, fields, page size, sort direction, sort key,
            // matching the other profile lists.
            yield return api.ListIPSecVpnIkeProfiles(Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Third profile list, with a parameter set identical to the DPD and IKE cmdlets.
    /// </summary>
    [Cmdlet("Invoke", "ListIPSecVpnTunnelProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnTunnelProfileListResult) })]
    public class InvokeListIPSecVpnTunnelProfiles : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // Cursor is again the pipeline-bound parameter.
        [Parameter(Mandatory=false,ValueFromPipeline= true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Same six-argument order as the other profile lists; keep them aligned if one
            // changes.
            yield return api.ListIPSecVpnTunnelProfiles(Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Lists local endpoints under a Tier-0 service; it combines two mandatory ids with the six
    /// optional paging and sorting inputs.
    /// </summary>
    [Cmdlet("Invoke", "ListTier0VpnIPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnLocalEndpointListResult) })]
    public class InvokeListTier0VpnIPSecVpnLocalEndpoints : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // Piped strings bind to Tier0Id, not to Cursor, because the id is what the list is scoped
        // by.
        [Parameter(Mandatory=true,ValueFromPipeline= true)]
        public string Tier0Id { get; set; }
        // Mandatory but not pipeline-bound; it must be named or given positionally alongside piped
        // tier ids.
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }
        // Here Cursor is an ordinary optional parameter.
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Eight arguments: the two ids first, then the same six optional values in the order
            // the profile lists use.
            yield return api.ListTier0VpnIPSecVpnLocalEndpoints(Tier0Id,ServiceId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Lists services under one Tier-0 id, with no service id.
    /// </summary>
    [Cmdlet("Invoke", "ListTier0VpnIPSecVpnServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnServiceListResult) })]
    public class InvokeListTier0VpnIPSecVpnServices : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // Only mandatory input; a piped string becomes the Tier-0 id.
        [Parameter(Mandatory=true,ValueFromPipeline= true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Seven arguments: the tier id, then the six optional values.
            yield return api.ListTier0VpnIPSecVpnServices(Tier0Id,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Lists sessions within one Tier-0 service.
    /// </summary>
    [Cmdlet("Invoke", "ListTier0VpnIPSecVpnSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnSessionListResult) })]
    public class InvokeListTier0VpnIPSecVpnSessions : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // Piped values bind to the tier id; ServiceId must still be supplied.
        [Parameter(Mandatory=true,ValueFromPipeline= true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The tier id and service id come first and are both strings, so their order must be
            // preserved.
            yield return api.ListTier0VpnIPSecVpnSessions(Tier0Id,ServiceId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Tier-1 counterpart of the Tier-0 local-endpoint list, with the same parameters except for
    /// the tier id type name.
    /// </summary>
    [Cmdlet("Invoke", "ListTier1VpnIPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnLocalEndpointListResult) })]
    public class InvokeListTier1VpnIPSecVpnLocalEndpoints : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // Pipeline-bound Tier-1 id.
        [Parameter(Mandatory=true,ValueFromPipeline= true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Same eight-argument layout as the Tier-0 endpoint call.
            yield return api.ListTier1VpnIPSecVpnLocalEndpoints(Tier1Id,ServiceId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Tier-1 counterpart of the Tier-0 service list.
    /// </summary>
    [Cmdlet("Invoke", "ListTier1VpnIPSecVpnServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnServiceListResult) })]
    public class InvokeListTier1VpnIPSecVpnServices : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // The only mandatory parameter; it accepts pipeline input.
        [Parameter(Mandatory=true,ValueFromPipeline= true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Tier id, then the six optional values, mirroring the Tier-0 service call.
            yield return api.ListTier1VpnIPSecVpnServices(Tier1Id,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using PolicyVpnIPSecVpnApi = LorvaRio.Nsx.Policy.Api.PolicyVpnIPSecVpnApi;

    /// <summary>
    /// Tier-1 counterpart of the Tier-0 session list.
    /// </summary>
    [Cmdlet("Invoke", "ListTier1VpnIPSecVpnSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new [] { typeof(IPSecVpnSessionListResult) })]
    public class InvokeListTier1VpnIPSecVpnSessions : OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        // Piped strings become the Tier-1 id.
        [Parameter(Mandatory=true,ValueFromPipeline= true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyVpnIPSecVpnApi(server.GetClient(),server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Two ids, then cursor, include flag, fields, page size, sort direction and sort key.
            yield return api.ListTier1VpnIPSecVpnSessions(Tier1Id,ServiceId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
        // Same global connection variable name as every other cmdlet in this file.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
