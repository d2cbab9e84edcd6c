/*
 * Wraps the statistics request for one VPC gateway policy as a cmdlet. Four required IDs locate
 * the policy and two optional paths go along with them. CreateApiProxy builds a new API object
 * from the connection's client and configuration, and CallApiProxy passes every value to it in a
 * fixed order and yields the single SecurityPolicyStatisticsListResult it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcGatewayPolicyStatistics", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult))]
    public class InvokeGetVpcGatewayPolicyStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// This and EnforcementPointPath are optional; when one is omitted the property stays null
        /// and null is passed as that argument.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // The order must match the API method. The last two arguments are both strings, so
            // swapping them would still compile but would send each path as the other.
            yield return api.GetVpcGatewayPolicyStatistics(OrgId, ProjectId, VpcId, GatewayPolicyId, ContainerClusterPath, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
