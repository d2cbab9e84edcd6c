/*
 * Exposes five read-only statistics and status calls of PolicyLBStatisticsApi as PowerShell
 * cmdlets, one class per call. Each class pairs its bound parameter properties with two overrides.
 * CreateApiProxy builds the API proxy from the connection's client and configuration. CallApiProxy
 * passes the bound values to one API method in the order that method takes them and yields that
 * method's single result. Every class reports the same global connection variable name, and no
 * class holds state beyond the properties that PowerShell binding sets.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi {
    /// <summary>
    /// Declares Invoke-GetLBNodeUsage; OutputType tells tooling such as Get-Command the type that
    /// CallApiProxy yields.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBNodeUsage", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBNodeUsage))]
    public class InvokeGetLBNodeUsage :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>
        /// Mandatory and pipeline-bound: a piped string binds here. PowerShell rejects null and
        /// empty strings for a mandatory parameter, so NodePath is non-empty by the time
        /// CallApiProxy reads it.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string NodePath {
            get;
            set;
        }

        /// <summary>
        /// Wraps the connection's client and configuration in the proxy; the third constructor
        /// argument is left null, the same in every class here.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// An iterator, so GetLBNodeUsage is not called until the returned sequence is enumerated;
        /// it then yields exactly one object, the API result, with no paging.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi api) {
            yield return api.GetLBNodeUsage(NodePath);
        }

        /// <summary>
        /// The "global:" prefix is a PowerShell scope qualifier, so this names the session-wide
        /// defaultNsxConnections variable rather than a local variable of that name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Every parameter of this cmdlet is optional, so it can run with no arguments, and then both
    /// API arguments are null.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBNodeUsageSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateLBNodeUsageSummary))]
    public class InvokeGetLBNodeUsageSummary :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>
        /// Optional even though it is pipeline-bound; when the path is neither given nor piped,
        /// null is what reaches the API method.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string EnforcementPointPath {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so leaving it out sends null, which differs from an explicit false. A bool
        /// parameter is not a switch, so callers write -IncludeUsages $true.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeUsages {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi api) {
            // The enforcement point path comes first and the usage flag second, matching the API
            // method's signature.
            yield return api.GetLBNodeUsageSummary(EnforcementPointPath, IncludeUsages);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Pool statistics need both a service id and a pool id, and only the service id can come from
    /// the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBPoolStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateLBPoolStatistics))]
    public class InvokeGetLBPoolStatistics :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbServiceId {
            get;
            set;
        }

        /// <summary>
        /// Mandatory but not pipeline-bound, so it must be given directly even when service ids are
        /// piped.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string LbPoolId {
            get;
            set;
        }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {
            get;
            set;
        }

        /// <summary>
        /// Optional; when omitted it stays null, and the API receives it unchanged.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Source {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi api) {
            // The four values go in the order service id, pool id, enforcement point path, source.
            yield return api.GetLBPoolStatistics(LbServiceId, LbPoolId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Has the same parameters and proxy as InvokeGetLBPoolStatistics; only the API method and the
    /// output type differ.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBPoolStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateLBPoolStatus))]
    public class InvokeGetLBPoolStatus :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbServiceId {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string LbPoolId {
            get;
            set;
        }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {
            get;
            set;
        }

        [Parameter(Mandatory=false)]
        public string Source {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi api) {
            // Same argument order as the statistics call: service, pool, enforcement point path,
            // source.
            yield return api.GetLBPoolStatus(LbServiceId, LbPoolId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Works at the service level, so there is no pool id; the three remaining values pass straight
    /// through.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBServiceStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateLBServiceStatistics))]
    public class InvokeGetLBServiceStatistics :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbServiceId {
            get;
            set;
        }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {
            get;
            set;
        }

        [Parameter(Mandatory=false)]
        public string Source {
            get;
            set;
        }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi api) {
            // Returns a single AggregateLBServiceStatistics object per enumeration of this
            // sequence.
            yield return api.GetLBServiceStatistics(LbServiceId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
