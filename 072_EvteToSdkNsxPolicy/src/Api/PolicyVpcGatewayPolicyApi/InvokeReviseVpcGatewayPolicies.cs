/*
 * Sends a revise request for one VPC gateway policy and yields the GatewayPolicy it returns. Four
 * required IDs and a required policy body are joined by two optional strings, AnchorPath and
 * Operation. CreateApiProxy builds the API object from the connection, and CallApiProxy forwards
 * all seven values in order.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReviseVpcGatewayPolicies", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicy))]
    public class InvokeReviseVpcGatewayPolicies : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// Required body; unlike the patch cmdlet, this one yields the object the API returns.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicy), typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GatewayPolicy GatewayPolicy { get; set; }

        /// <summary>
        /// Optional and passed through as given; this cmdlet does not check whether the path
        /// exists.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string AnchorPath { get; set; }

        /// <summary>
        /// A free string with no allowed-value list here, so a misspelt value is only caught, if at
        /// all, beyond this cmdlet.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Operation { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // AnchorPath and Operation are both strings that may be null, so their order must
            // follow the API method exactly.
            yield return api.ReviseVpcGatewayPolicies(OrgId, ProjectId, VpcId, GatewayPolicyId, GatewayPolicy, AnchorPath, Operation);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
