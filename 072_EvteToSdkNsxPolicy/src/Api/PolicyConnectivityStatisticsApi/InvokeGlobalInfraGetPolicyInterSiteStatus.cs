using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Describes a PowerShell command that sends one inter-site status query for a Tier-0 locale
    /// service. It writes whatever the API call returns as a single pipeline object of this
    /// declared type.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyEdgeClusterInterSiteStatus))]
    /// <summary>
    /// Get inter-site status of port group
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPolicyInterSiteStatus")]
    public class InvokeGlobalInfraGetPolicyInterSiteStatus : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// The ID given for the Tier-O. This ID should start with 'tie0-' such as tie0-xxxx, tie0-yyyy
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// Locale Services id of a Tier0
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Path of the edge node on which the status is requested
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
        /// <summary>
        /// (optional, default to true) 
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
        /// <summary>
        /// Field by which results are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's client and configuration for each
            // invocation. The third constructor argument is passed as null.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Each call yields exactly one result object. Only the page selected by Cursor is
        /// returned; the command does not loop to fetch further pages.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and must keep the order of the API method signature.
            // Null optional values are passed through unchanged, leaving their defaults to the
            // API.
            yield return api.GlobalInfraGetPolicyInterSiteStatus(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// When no server is given explicitly, the base cmdlet looks up connections in this global
        /// PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
