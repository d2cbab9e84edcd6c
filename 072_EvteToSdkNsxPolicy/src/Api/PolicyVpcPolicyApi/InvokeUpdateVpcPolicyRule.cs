/*
 * Exposes a full update of one rule in a VPC security policy as Invoke-UpdateVpcPolicyRule. Five
 * identifiers and a Rule body are mandatory. CreateApiProxy builds a PolicyVpcPolicyApi from the
 * connection, and CallApiProxy yields the Rule the proxy returns, unlike InvokePatchVpcPolicyRule,
 * which yields nothing.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    [Cmdlet("Invoke", "UpdateVpcPolicyRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Rule))]
    public class InvokeUpdateVpcPolicyRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi, IServerConnection>
    {
        /// <summary>
        /// Each piped string becomes OrgId, while ProjectId, VpcId, SecurityPolicyId, RuleId and
        /// the body stay as bound for every record.
        /// </summary>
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
        /// The body is required even for a small change, since this cmdlet has no way to send only
        /// some fields.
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
            // The returned Rule is yielded as one object, and the request goes out only when this
            // sequence is enumerated.
            yield return api.UpdateVpcPolicyRule(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId, Rule);
        }
    }
}
