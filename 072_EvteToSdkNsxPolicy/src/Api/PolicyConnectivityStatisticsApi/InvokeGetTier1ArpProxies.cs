/*
 * Defines the PowerShell cmdlet Invoke-GetTier1ArpProxies, which calls
 * PolicyConnectivityStatisticsApi.GetTier1ArpProxies and emits the PolicyArpProxyTableListResult
 * it returns. Two ids are required: Tier1Id, which can come from the pipeline, and
 * LocaleServiceId, which cannot. CreateApiProxy builds the API object from a server connection,
 * and CallApiProxy makes the single request.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get tier-1 router&apos;s ARP proxies
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1ArpProxies")]
    public class InvokeGetTier1ArpProxies : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory and pipeline-bindable, so a piped string supplies this id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier1Id { get; set; }

        /// <summary>
        /// Required but not pipeline-bound, so it must be given on the command even when Tier1Id is
        /// piped.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String LocaleServiceId { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// A nullable ulong: null when omitted, and negative values cannot bind.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        [Parameter(Mandatory=false)]
        public String Source { get; set; }

        [Parameter(Mandatory=false)]
        public String TransportNodeId { get; set; }

        /// <summary>
        /// Names a variable in PowerShell's global scope, per the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Creates a new API object from the connection's client and configuration, passing
            // null as the third argument.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields one object, and only when enumerated. The two required ids lead, then
            // optional values follow alphabetically. The positional strings would compile in any
            // order, so keep the sequence as written.
            yield return api.GetTier1ArpProxies(Tier1Id, LocaleServiceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
