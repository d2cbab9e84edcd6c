/*
 * Applies a patch to one rule in a VPC gateway policy and returns no output. Five required IDs
 * locate the rule and a required Rule object carries the changes. CreateApiProxy wraps the
 * connection's client and configuration, and CallApiProxy sends the patch and then yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcGatewayRule", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcGatewayRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string GatewayPolicyId { get; set; }

        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Mandatory, so the request always carries a Rule. Input goes through the transformation
        /// attribute, which is given the Rule model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Rule), typeof(LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Rule Rule { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // The call's result, if any, is dropped. Because this method is an iterator, the
            // request waits until enumeration, and yield break then ends the sequence without any
            // item.
            api.PatchVpcGatewayRule(OrgId, ProjectId, VpcId, GatewayPolicyId, RuleId, Rule);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
