/*
 * Offers Invoke-GetVpcSubnetGatewayInterfaceStatisticsSummary, which returns a gateway interface
 * statistics summary for one VPC subnet. Only four IDs are required, and two optional strings
 * narrow the query. CreateApiProxy makes the API object from the connection, and CallApiProxy
 * yields the one result of GetVpcSubnetGatewayInterfaceStatisticsSummary.
 */
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetGatewayInterfaceStatisticsSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    public class InvokeGetVpcSubnetGatewayInterfaceStatisticsSummary : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }

        /// <summary>
        /// When omitted, this optional string stays null and is passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api)
        {
            // Deferred by yield return until the result is enumerated. It passes six positional
            // arguments, which must stay in the order the proxy method declares.
            yield return api.GetVpcSubnetGatewayInterfaceStatisticsSummary(OrgId, ProjectId, VpcId, SubnetId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
