/*
 * Exposes two read-only calls of the Antrea monitoring binding as PowerShell cmdlets, one listing
 * heartbeat configs and one listing cluster status, both for a site and enforcement point. Each
 * class turns its bound properties into one call. CreateApiProxy builds a fresh binding proxy from
 * the connection's client and configuration. CallApiProxy takes a proxy of that same type and
 * passes the properties, in declared order, to the matching list method. The two classes share no
 * state; both return the same global connections variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi
{
    /// <summary>
    /// Through the Cmdlet attribute PowerShell names this command Invoke-ListAntreaHeartbeatConfig.
    /// OutputType only records the result type for PowerShell metadata and does not enforce it.
    /// </summary>
    [OutputType(new Type[] { typeof(AntreaHeartbeatConfigListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListAntreaHeartbeatConfig")]
    public class InvokeListAntreaHeartbeatConfig : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi, OpenApi.Cmdlets.IServerConnection>
    {
        // A piped string binds here. Because the parameter is mandatory, PowerShell prompts for it
        // or fails binding when it is absent.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // Optional nullable parameters stay null when not supplied, and that null is handed to the
        // proxy unchanged.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi(server.GetClient(), server.GetConfiguration());
        }

        // With yield return, the list call runs only when the returned sequence is enumerated, and
        // that sequence holds exactly its one result.
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi api)
        {
            yield return api.ListAntreaHeartbeatConfig(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi
{
    /// <summary>
    /// Identical parameter set and flow to the heartbeat cmdlet; it differs only in calling
    /// ListAntreaStatus and declaring AntreaClusterListResult.
    /// </summary>
    [OutputType(new Type[] { typeof(AntreaClusterListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListAntreaStatus")]
    public class InvokeListAntreaStatus : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi api)
        {
            yield return api.ListAntreaStatus(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        // Uses the same global-scope variable name as the heartbeat cmdlet, so both point at one
        // set of default connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
