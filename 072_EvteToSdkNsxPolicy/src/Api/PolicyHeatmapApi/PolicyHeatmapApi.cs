/*
 * Exposes PolicyHeatmapApi client calls as PowerShell cmdlets named Invoke-<Operation>, one client
 * method per cmdlet. Every cmdlet has the same shape. Bound parameter properties hold the inputs,
 * CreateApiProxy builds a PolicyHeatmapApi from the connection's client and configuration, and
 * CallApiProxy receives that proxy and passes the properties to one method by position. Calls that
 * return a model yield it once as the only item, and calls with no result make the call and yield
 * nothing. Apart from that, the cmdlets share only the connections variable name, which each
 * overrides with the same value.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-AddContainerClusterStatus sends a ContainerClusterStatus for one site and enforcement
    /// point. It yields the one result of AddContainerClusterStatus, which is declared to
    /// PowerShell as ContainerClusterStatus.
    /// </summary>
    [OutputType(typeof(ContainerClusterStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "AddContainerClusterStatus")]
    public class InvokeAddContainerClusterStatus : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        /// <summary>
        /// ValueFromPipeline binds each piped string to SiteId, while the other inputs must be
        /// given by name. Mandatory makes PowerShell prompt or fail when a value is missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        /// <summary>
        /// The attribute is given both the model type and its JSON wrapper type. Whatever object
        /// ends up bound here goes unchanged as the third argument of AddContainerClusterStatus.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ContainerClusterStatus), typeof(ContainerClusterStatusJsonWrapper))]
        public ContainerClusterStatus ContainerClusterStatus { get; set; }
        /// <summary>
        /// global:: anchors the full name at the root namespace. A bare PolicyHeatmapApi inside
        /// this namespace would name the enclosing namespace that holds these cmdlets, not the
        /// client class. Each call builds a new proxy from the connection's client and
        /// configuration.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Because this is an iterator, the API call does not run until the returned sequence is
        /// enumerated. Any exception it throws comes out at that point, not when CallApiProxy is
        /// first invoked.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            yield return api.AddContainerClusterStatus(SiteId, EnforcementPointId, ContainerClusterStatus);
        }
        /// <summary>
        /// Every cmdlet here overrides this with the same global-scope variable name, so all of
        /// them hand the base class one shared PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-DeleteContainerClusterStatus addresses one cluster by site, enforcement point and
    /// ClusterId. It declares void output because it writes nothing to the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteContainerClusterStatus")]
    public class InvokeDeleteContainerClusterStatus : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true)]
        public string ClusterId { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            // DeleteContainerClusterStatus runs on the first enumeration step. The yield break
            // after it ends the sequence empty, so a delete that returns normally produces no
            // output.
            api.DeleteContainerClusterStatus(SiteId, EnforcementPointId, ClusterId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetAllTNsStatus calls GetAllTNsStatus for a site and enforcement point and yields its
    /// single result. NodeType is its only optional input.
    /// </summary>
    [OutputType(typeof(HeatMapTransportZoneStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "GetAllTNsStatus")]
    public class InvokeGetAllTNsStatus : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        /// <summary>
        /// Left unset, NodeType stays null and is passed to GetAllTNsStatus as null. This cmdlet
        /// neither validates it nor gives it a default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NodeType { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            yield return api.GetAllTNsStatus(SiteId, EnforcementPointId, NodeType);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetAllTZStatus takes only the two required ids and yields the one object
    /// GetAllTZStatus returns.
    /// </summary>
    [OutputType(typeof(HeatMapTransportNodesAggregateStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "GetAllTZStatus")]
    public class InvokeGetAllTZStatus : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            // yield return emits the whole response as a single element. This method does not
            // unroll any collection inside it.
            yield return api.GetAllTZStatus(SiteId, EnforcementPointId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetContainerClusterStatus has the same three required ids as
    /// Invoke-DeleteContainerClusterStatus, so one set of values can address both cmdlets.
    /// </summary>
    [OutputType(typeof(ContainerClusterSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "GetContainerClusterStatus")]
    public class InvokeGetContainerClusterStatus : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true)]
        public string ClusterId { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            // The three ids are all plain strings passed by position: site, enforcement point,
            // then cluster id. Swapping two of them would still compile but would send the wrong
            // value.
            yield return api.GetContainerClusterStatus(SiteId, EnforcementPointId, ClusterId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetContainerClusterStatusList is the only cmdlet here with paging and sorting inputs.
    /// The six parameters beyond the two ids are all optional and stay null when omitted.
    /// </summary>
    [OutputType(typeof(ContainerClusterStatusList))]
    [System.Management.Automation.Cmdlet("Invoke", "GetContainerClusterStatusList")]
    public class InvokeGetContainerClusterStatusList : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        /// <summary>
        /// Cursor is passed through as given. The cmdlet makes one GetContainerClusterStatusList
        /// call per CallApiProxy enumeration and never follows a cursor itself, so a caller who
        /// wants further pages must call again with a new cursor value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// The nullable ulong and bool keep "not supplied" distinct from 0 or false. Omitting
        /// -PageSize passes null, while -PageSize 0 passes 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string Status { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            // The eight values are passed by position. Cursor, IncludedFields, SortBy and Status
            // are all strings, so swapping any two would still compile but send the wrong value.
            yield return api.GetContainerClusterStatusList(SiteId, EnforcementPointId, Cursor, IncludedFields, PageSize, SortAscending, SortBy, Status);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetHeatmapTZStatus narrows the call to one zone through the required ZoneId. Source
    /// is an optional extra input.
    /// </summary>
    [OutputType(typeof(HeatMapTransportZoneStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "GetHeatmapTZStatus")]
    public class InvokeGetHeatmapTZStatus : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true)]
        public string ZoneId { get; set; }
        /// <summary>
        /// Source is not checked here. It is null when omitted, and any other string goes to
        /// GetHeatmapTZStatus exactly as typed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            yield return api.GetHeatmapTZStatus(SiteId, EnforcementPointId, ZoneId, Source);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetHostTNStatus addresses a single node by the required NodeId and yields the one
    /// result of GetHostTNStatus.
    /// </summary>
    [OutputType(typeof(TransportNodeStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "GetHostTNStatus")]
    public class InvokeGetHostTNStatus : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true)]
        public string NodeId { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            // The client's result is yielded as-is, so a null from GetHostTNStatus becomes a null
            // element of the sequence.
            yield return api.GetHostTNStatus(SiteId, EnforcementPointId, NodeId, Source);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetPnicStatusesForTN targets one node by NodeId. The optional Status string is its
    /// only other input and is passed through without checking.
    /// </summary>
    [OutputType(typeof(PnicBondStatusListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPnicStatusesForTN")]
    public class InvokeGetPnicStatusesForTN : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true)]
        public string NodeId { get; set; }
        [Parameter(Mandatory = false)]
        public string Status { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            yield return api.GetPnicStatusesForTN(SiteId, EnforcementPointId, NodeId, Status);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetTNJsonReport takes the same four inputs as Invoke-GetTNReport. The difference is
    /// that this one yields the object its client method returns, while the other yields nothing.
    /// </summary>
    [OutputType(typeof(TransportNodeStatusReportListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTNJsonReport")]
    public class InvokeGetTNJsonReport : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string Status { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            yield return api.GetTNJsonReport(SiteId, EnforcementPointId, Source, Status);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetTNJsonReportForATZ adds the required ZoneId to the inputs of
    /// Invoke-GetTNJsonReport and declares the same output type.
    /// </summary>
    [OutputType(typeof(TransportNodeStatusReportListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTNJsonReportForATZ")]
    public class InvokeGetTNJsonReportForATZ : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true)]
        public string ZoneId { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string Status { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            // ZoneId sits between EnforcementPointId and Source in the call. Source and Status are
            // both optional strings, so only their position keeps them apart.
            yield return api.GetTNJsonReportForATZ(SiteId, EnforcementPointId, ZoneId, Source, Status);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetTNReport shares its inputs with Invoke-GetTNJsonReport, but its client call's
    /// return is not used, so the output type is void.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTNReport")]
    public class InvokeGetTNReport : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string Status { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            // The report call runs on the first enumeration step, and yield break then ends the
            // sequence empty. Whatever GetTNReport does with the server's response never reaches
            // this cmdlet's output.
            api.GetTNReport(SiteId, EnforcementPointId, Source, Status);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// Invoke-GetTNReportForATZ is the void counterpart of Invoke-GetTNJsonReportForATZ and takes
    /// the same five inputs.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTNReportForATZ")]
    public class InvokeGetTNReportForATZ : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true)]
        public string ZoneId { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string Status { get; set; }
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi api)
        {
            // As in the other void cmdlets, this call is the iterator's only work. An exception
            // from it escapes during enumeration, not when CallApiProxy returns.
            api.GetTNReportForATZ(SiteId, EnforcementPointId, ZoneId, Source, Status);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
