/*
 * Exposes the deletion of one VPC NAT rule as Invoke-DeletePolicyNatRuleOnVpc, addressing the rule
 * by organization, project, VPC, NAT and rule identifiers. CreateApiProxy builds a PolicyVpcNatApi
 * from the connection, and CallApiProxy issues the delete and writes no output objects.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi
{
    [Cmdlet("Invoke", "DeletePolicyNatRuleOnVpc", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyNatRuleOnVpc : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi api)
        {
            // The delete runs when enumeration starts, and any exception it throws reaches whoever
            // is enumerating.
            api.DeletePolicyNatRuleOnVpc(OrgId, ProjectId, VpcId, NatId, NatRuleId);
            // Ending the sequence empty matches the void output type declared on the class.
            yield break;
        }
    }
}
