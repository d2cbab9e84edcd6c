/*
 * Exposes a read of statistics for one VPC security policy as
 * Invoke-GetVpcSecurityPolicyStatistics. Four identifiers are mandatory and two path filters are
 * optional. CreateApiProxy builds a PolicyVpcPolicyApi from the connection, and CallApiProxy
 * yields the single SecurityPolicyStatisticsListResult that the proxy returns.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    [Cmdlet("Invoke", "GetVpcSecurityPolicyStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult))]
    public class InvokeGetVpcSecurityPolicyStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// An optional filter stays null when omitted, and that null goes to the proxy unchanged,
        /// so this cmdlet supplies no default path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi api)
        {
            // The list result is yielded as one object, so the pipeline receives the whole result
            // rather than its entries one at a time.
            yield return api.GetVpcSecurityPolicyStatistics(OrgId, ProjectId, VpcId, SecurityPolicyId, ContainerClusterPath, EnforcementPointPath);
        }
    }
}
