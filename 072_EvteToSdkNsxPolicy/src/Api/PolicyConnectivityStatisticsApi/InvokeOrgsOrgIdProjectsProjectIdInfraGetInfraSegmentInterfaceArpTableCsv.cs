/*
 * Defines a PowerShell cmdlet that fetches an infra segment's interface ARP table in CSV form. Its
 * parameters, their order and the way the proxy is built match the non-CSV ARP table cmdlet. Only
 * the proxy method called and the declared output type differ. The single result, an
 * InterfaceArpTableInCsvFormat, is yielded from CallApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// OutputType only declares the type to PowerShell for discovery and tab completion. It must
    /// agree with what the Csv proxy method returns, or the declared and real output will differ.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EdgePath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize and SortAscending are nullable, so when they are omitted the proxy gets null
        /// instead of 0 or false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The argument list is identical to the non-CSV ARP cmdlet, so a parameter added to
            // one should usually be checked against the other. The positional order here must
            // match the proxy method's signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv(OrgId, ProjectId, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy)
                ;
        }

        /// <summary>
        /// This is the same global-scope name used by every cmdlet in this set, so all of them look
        /// up their connections under one PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
