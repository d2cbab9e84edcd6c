/*
 * Exposes PolicyConnectivityStatisticsApi.GetTier1AdvertisedNetworks as the PowerShell cmdlet
 * Invoke-GetTier1AdvertisedNetworks, with output declared as PolicyAdvertisedNetworksListResult.
 * CreateApiProxy makes the API object from a server connection. CallApiProxy passes Tier1Id and
 * six optional values to the one request.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get tier-1 router&apos;s advertised networks
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1AdvertisedNetworks")]
    public class InvokeGetTier1AdvertisedNetworks : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// The only required parameter; it also accepts piped strings.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Nullable and unsigned: null when omitted, negative input rejected at binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        /// <summary>
        /// A PowerShell variable name in global scope, as the global: prefix marks.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Builds a fresh API object from the connection's client and configuration, passing
            // null third.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields a single result once enumerated. The seven arguments are positional, id
            // first, then optional values alphabetically.
            yield return api.GetTier1AdvertisedNetworks(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
