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
    /// Describes a command that sends one ARP proxy list query for a Tier-0 locale service. The
    /// result is a list type that holds only the page selected by Cursor.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    /// <summary>
    /// List all ARP proxy entries
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0ArpProxies")]
    public class InvokeGlobalInfraGetTier0ArpProxies : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// The ID given for the Tier-O. This ID should start with 'tie0-' such as tie0-xxxx, tie0-yyyy
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// Locale Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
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
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }
        /// <summary>
        /// Host transport node path
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        /// <summary>
        /// A fresh proxy is created per invocation from the connection's client and configuration.
        /// The third argument is null.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// One list result is yielded per invocation. Fetching the remaining entries requires
        /// repeated calls with the cursor from each result.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and follow the API signature. LocaleServiceId is
            // singular here, unlike LocaleServicesId in the inter-site status command.
            yield return api.GlobalInfraGetTier0ArpProxies(Tier0Id, LocaleServiceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// When no server is specified, connections come from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
