/*
 * Exposes a partial update of one rule in a VPC security policy as Invoke-PatchVpcPolicyRule. Five
 * identifiers and a Rule body are mandatory. CreateApiProxy builds a PolicyVpcPolicyApi from the
 * connection, and CallApiProxy sends the patch and yields nothing, matching the void output type.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    [Cmdlet("Invoke", "PatchVpcPolicyRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcPolicyRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// The attribute names both the model type and its JsonWrapper type, but the property is
        /// typed as Rule, so binding must end with a Rule instance before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Rule), typeof(LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Rule Rule { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi api)
        {
            // The call runs only once the iterator is enumerated, and its return value, if any, is
            // not captured.
            api.PatchVpcPolicyRule(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId, Rule);
            // Yielding nothing means a successful patch produces no pipeline output, and a failure
            // shows up only as the exception from the call above.
            yield break;
        }
    }
}
