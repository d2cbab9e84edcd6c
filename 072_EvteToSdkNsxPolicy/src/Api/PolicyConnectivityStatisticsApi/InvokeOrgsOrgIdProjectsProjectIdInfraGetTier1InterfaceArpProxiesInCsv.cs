/*
 * Exposes one PolicyConnectivityStatisticsApi call as the PowerShell cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv, declared to output
 * PolicyArpProxyTableCsvListResult. PowerShell binds the eight properties, CreateApiProxy builds a
 * proxy from a server connection, and CallApiProxy forwards the values to the proxy method of the
 * same name.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// OrgId can also come from the pipeline, so a piped string fills it. The other mandatory
        /// identifiers must still be given by name, or PowerShell asks for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) => new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Because this is an iterator, the API method does not run until the sequence is
        /// enumerated. Each enumeration calls it again and yields one value.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // All eight arguments are strings, so a reordering would still compile. Their order
            // must follow the proxy method's parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
