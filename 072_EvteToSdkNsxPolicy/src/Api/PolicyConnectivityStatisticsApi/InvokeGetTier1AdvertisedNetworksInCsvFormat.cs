/*
 * Provides the PowerShell cmdlet Invoke-GetTier1AdvertisedNetworksInCsvFormat, which calls
 * PolicyConnectivityStatisticsApi.GetTier1AdvertisedNetworksInCsvFormat and emits a
 * PolicyAdvertisedNetworkInCsvFormat. CreateApiProxy builds the API object from a server
 * connection. CallApiProxy sends the bound tier-1 id and optional filters through it in one
 * request.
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
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1AdvertisedNetworksInCsvFormat")]
    public class InvokeGetTier1AdvertisedNetworksInCsvFormat : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory; a piped string binds here as the tier-1 id.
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
        /// Unsigned and nullable: absent means null, and negatives fail binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        /// <summary>
        /// The global: prefix scopes this PowerShell variable name globally.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Makes a new API object from the connection's client and configuration, with null as
            // the third argument.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Runs only when enumerated and yields exactly one object. Arguments are passed by
            // position, id first, then Cursor through SortBy alphabetically.
            yield return api.GetTier1AdvertisedNetworksInCsvFormat(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
