/*
 * Sends an update for one rule of a VPC gateway policy with a full Rule body and yields the
 * returned Rule. Five required IDs locate the rule. CreateApiProxy builds a new API object from
 * the connection, and CallApiProxy passes the IDs and the body to it.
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

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcGatewayRule", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Rule))]
    public class InvokeUpdateVpcGatewayRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// Mandatory body, passed through the transformation attribute with the Rule model type and
        /// its JSON wrapper type before binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Rule), typeof(LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Rule Rule { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // Yields one Rule. Because this is an iterator, the request runs only when the
            // sequence is enumerated, and the argument order must match the API method.
            yield return api.UpdateVpcGatewayRule(OrgId, ProjectId, VpcId, GatewayPolicyId, RuleId, Rule);
        }

        /// <summary>
        /// Same global-scope connections name as the other cmdlets in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
