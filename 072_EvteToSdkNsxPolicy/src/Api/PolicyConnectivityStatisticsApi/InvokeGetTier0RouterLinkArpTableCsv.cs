/*
 * Defines the PowerShell cmdlet Invoke-GetTier0RouterLinkArpTableCsv. It sends its bound
 * parameters to PolicyConnectivityStatisticsApi.GetTier0RouterLinkArpTableCsv and emits what that
 * call returns. The work is split across two overrides: CreateApiProxy builds the API object from
 * a server connection, and CallApiProxy makes the single request with it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get tier-0 router link's neighbors' IP address to MAC address mapping table
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0RouterLinkArpTableCsv")]
    public class InvokeGetTier0RouterLinkArpTableCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Required, and it accepts pipeline input, so a piped string binds here as the tier-0 id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier0Id { get; set; }

        /// <summary>
        /// Also required, but never taken from the pipeline, so it must be supplied with the
        /// command even when Tier0Id is piped.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String Tier1Path { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the API call as null rather than false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so a negative value fails parameter binding; null when omitted.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, naming a variable in the session's global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Builds a new API object from the connection's client and configuration, with null as
            // the third argument.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // An iterator, so no request is sent until the result is enumerated, and then exactly
            // one object is yielded. The arguments are positional and mostly strings, so swapping
            // two of them would still compile.
            yield return api.GetTier0RouterLinkArpTableCsv(Tier0Id, Tier1Path, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
