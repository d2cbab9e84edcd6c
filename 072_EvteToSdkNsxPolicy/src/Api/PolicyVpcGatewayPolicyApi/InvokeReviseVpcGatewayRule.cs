/*
 * Sends a revise request for one rule of a VPC gateway policy and yields the returned Rule. Five
 * required IDs and a required Rule body go with two optional strings, AnchorPath and Operation.
 * CreateApiProxy builds the API object from the connection, and CallApiProxy passes all eight
 * values in a fixed order.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReviseVpcGatewayRule", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Rule))]
    public class InvokeReviseVpcGatewayRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// Required body, passed through the transformation attribute with the Rule model type and
        /// its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Rule), typeof(LorvaRio.Nsx.Policy.Model.RuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Rule Rule { get; set; }

        /// <summary>
        /// Optional; when it is omitted, null is passed, and no path format is checked here.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string AnchorPath { get; set; }

        /// <summary>
        /// Forwarded as a raw string with no validation set, so any value reaches the API.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Operation { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // Eight arguments, seven of them strings; only their order keeps RuleId, AnchorPath
            // and Operation in their slots. The single result is yielded lazily.
            yield return api.ReviseVpcGatewayRule(OrgId, ProjectId, VpcId, GatewayPolicyId, RuleId, Rule, AnchorPath, Operation);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
