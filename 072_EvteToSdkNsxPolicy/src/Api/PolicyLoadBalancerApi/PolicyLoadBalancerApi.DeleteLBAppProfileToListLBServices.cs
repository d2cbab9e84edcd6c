/*
 * Wraps eight delete operations and seven list operations of the policy load-balancer API as
 * PowerShell cmdlets, one class per operation. All fifteen classes have the same shape. PowerShell
 * binds the parameters, CreateApiProxy turns an IServerConnection into a PolicyLoadBalancerApi
 * proxy, and CallApiProxy takes that proxy and forwards the bound values to one proxy method. The
 * delete cmdlets return an empty sequence. Each list cmdlet yields exactly one list-result object
 * per call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi
{
    /// <summary>
    /// Cmdlet for the ApiProxy.DeleteLBAppProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLBAppProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLBAppProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Mandatory ID of the application profile to delete. Because it takes pipeline input, each
        /// string piped into the cmdlet binds here in turn, and an interactive host prompts for the
        /// ID if neither the pipeline nor an argument supplies one.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String LbAppProfileId { get; set; }

        /// <summary>
        /// A nullable bool rather than a SwitchParameter, so callers must give a value, as in
        /// -Force $true. It stays null when omitted and is passed unchanged, null included, to
        /// DeleteLBAppProfile.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }

        /// <summary>
        /// Scope-qualified variable name. The global: prefix selects PowerShell's session-wide
        /// global scope, and every cmdlet in this file returns this same string.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a new proxy on each call from the connection's client and configuration. The
        /// third constructor argument is always null here.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// An iterator, so nothing here runs when the method is called. The delete request is sent
        /// only when the returned sequence is first enumerated, and any exception from the proxy
        /// surfaces at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            api.DeleteLBAppProfile(LbAppProfileId, Force);
            // Ends the sequence with zero elements, which fits OutputType(void): a successful
            // delete produces no pipeline output.
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.DeleteLBClientSslProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLBClientSslProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLBClientSslProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Mandatory ID of the client SSL profile to delete. Piping several ID strings binds them
        /// one at a time to this property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String LbClientSslProfileId { get; set; }

        /// <summary>
        /// Optional flag. It is null when not given and reaches DeleteLBClientSslProfile unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }

        /// <summary>
        /// Same global-scope variable name as the other cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// Deferred like every iterator in this file: DeleteLBClientSslProfile executes on the
        /// first MoveNext, and the sequence then ends empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            api.DeleteLBClientSslProfile(LbClientSslProfileId, Force);
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.DeleteLBMonitorProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLBMonitorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLBMonitorProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Mandatory, pipeline-bindable ID of the monitor profile that DeleteLBMonitorProfile
        /// receives.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String LbMonitorProfileId { get; set; }

        /// <summary>
        /// Null unless supplied; forwarded as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// The delete call and the yield break run together on enumeration, so the sequence ends
        /// empty after the request completes.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            api.DeleteLBMonitorProfile(LbMonitorProfileId, Force);
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.DeleteLBPersistenceProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLBPersistenceProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLBPersistenceProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Mandatory ID of the persistence profile to delete. A piped string binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String LbPersistenceProfileId { get; set; }

        /// <summary>
        /// Nullable Force flag, forwarded as is, null when absent.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        /// <summary>
        /// Same proxy construction as the other classes: client and configuration from the
        /// connection, null as the third argument.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// The request goes out only when enumeration starts; an empty sequence follows.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            api.DeleteLBPersistenceProfile(LbPersistenceProfileId, Force);
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.DeleteLBPool.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLBPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLBPool : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Mandatory ID of the pool to delete; accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String LbPoolId { get; set; }

        /// <summary>
        /// Nullable Force value, passed straight to DeleteLBPool.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// Deferred delete of the pool; no element is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            api.DeleteLBPool(LbPoolId, Force);
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.DeleteLBServerSslProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLBServerSslProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLBServerSslProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Mandatory ID of the server SSL profile to delete; accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String LbServerSslProfileId { get; set; }

        /// <summary>
        /// Optional nullable flag, forwarded without change.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// Sends DeleteLBServerSslProfile when enumerated and yields nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            api.DeleteLBServerSslProfile(LbServerSslProfileId, Force);
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.DeleteLBService.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLBService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLBService : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Mandatory ID of the load-balancer service to delete; bound from the pipeline when a
        /// string is piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String LbServiceId { get; set; }

        /// <summary>
        /// Nullable Force value; null is forwarded when the parameter is omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// Runs DeleteLBService on enumeration and ends the sequence with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            api.DeleteLBService(LbServiceId, Force);
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.DeleteLBVirtualServer.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLBVirtualServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLBVirtualServer : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Mandatory ID of the virtual server to delete; accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String LbVirtualServerId { get; set; }

        /// <summary>
        /// Nullable Force value, forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// Deferred delete; the sequence it returns is always empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            api.DeleteLBVirtualServer(LbVirtualServerId, Force);
            yield break;
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.ListLBAppProfiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBAppProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.LBAppProfileListResult))]
    public class InvokeListLBAppProfiles : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Optional paging token. It is the pipeline-bound parameter of this list cmdlet, so a
        /// string piped in becomes the cursor. It stays null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Nullable flag forwarded as the second argument; null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Free-form string passed through untouched; the code builds no field list from it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Declared UInt64?, so binding fails for a negative value such as -1 before any request is
        /// made. Null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// Sort direction flag; null when not given. SortBy carries the field name.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Same global-scope variable name as the delete cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// Yields exactly one element, the LBAppProfileListResult of one proxy call, and requests
        /// no further pages. The arguments follow the proxy's positional order. Swapping Cursor,
        /// IncludedFields or SortBy, all strings, would still compile but would pass each value as
        /// another argument.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            yield return api.ListLBAppProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.ListLBClientSslProfiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBClientSslProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.LBClientSslProfileListResult))]
    public class InvokeListLBClientSslProfiles : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Optional cursor that binds from the pipeline; null when absent.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so a negative page size fails at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// One call and one yielded result object per enumeration, sent with the same six arguments
        /// in the same order as the other list cmdlets.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            yield return api.ListLBClientSslProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.ListLBMonitorProfiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBMonitorProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.LBMonitorProfileListResult))]
    public class InvokeListLBMonitorProfiles : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Pipeline-bindable paging cursor; optional.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable unsigned page size; null is forwarded when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // Yields the single LBMonitorProfileListResult; the request runs only once enumeration
            // begins.
            yield return api.ListLBMonitorProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.ListLBPersistenceProfiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBPersistenceProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.LBPersistenceProfileListResult))]
    public class InvokeListLBPersistenceProfiles : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Optional cursor; a piped string binds here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Page size as UInt64?; negatives are rejected during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // Returns one LBPersistenceProfileListResult in a one-element sequence; no page loop.
            yield return api.ListLBPersistenceProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.ListLBPools.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBPools", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.LBPoolListResult))]
    public class InvokeListLBPools : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Optional pipeline-bound cursor for ListLBPools.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable unsigned page size, forwarded as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // Yields one LBPoolListResult per invocation; the arguments keep the positional order
            // the proxy expects.
            yield return api.ListLBPools(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.ListLBServerSslProfiles.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBServerSslProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.LBServerSslProfileListResult))]
    public class InvokeListLBServerSslProfiles : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Optional cursor; bound from piped strings.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Page size; the unsigned type rules out negative input.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // One LBServerSslProfileListResult per call, yielded once.
            yield return api.ListLBServerSslProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Cmdlet for the ApiProxy.ListLBServices.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLBServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.LBServiceListResult))]
    public class InvokeListLBServices : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection> {

        /// <summary>
        /// Optional cursor; piped strings bind here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable unsigned page size; null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api) {
            // Yields the single LBServiceListResult; the request is sent on enumeration, not when
            // the method is called.
            yield return api.ListLBServices(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
#pragma warning restore 1591
