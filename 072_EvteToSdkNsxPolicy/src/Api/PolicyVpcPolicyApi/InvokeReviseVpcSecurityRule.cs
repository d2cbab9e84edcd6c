/*
 * Exposes the revise call for one rule in a VPC security policy as Invoke-ReviseVpcSecurityRule.
 * Five identifiers and a Rule body are mandatory, and an anchor path and operation are optional.
 * CreateApiProxy builds a PolicyVpcPolicyApi from the connection, and CallApiProxy yields the Rule
 * that the proxy returns.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    [Cmdlet("Invoke", "ReviseVpcSecurityRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Rule))]
    public class InvokeReviseVpcSecurityRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi, IServerConnection>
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
        /// The attribute pairs Rule with RuleJsonWrapper. The property stays typed as Rule, so that
        /// is what reaches the proxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Rule), typeof(LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Rule Rule { get; set; }

        /// <summary>
        /// When omitted, it is passed as null. The cmdlet sets no default anchor.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi api)
        {
            // There are eight positional arguments: five identifier strings, the body, then two
            // optional strings. Every string slot accepts any string, so a reordering compiles
            // without warning.
            yield return api.ReviseVpcSecurityRule(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId, Rule, AnchorPath, Operation);
        }
    }
}
