/*
 * Fetches a single rule from a VPC gateway policy through one API call. It has the same four
 * location IDs as the policy read plus RuleId. CreateApiProxy builds the API object from the
 * connection, and CallApiProxy forwards the five IDs and yields the returned Rule.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcGatewayRule", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Rule))]
    public class InvokeGetVpcGatewayRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// In the call, the rule is addressed beneath GatewayPolicyId, so both IDs are required and
        /// both go to the API.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // Lazy like every iterator here: the call runs on first enumeration and yields one
            // Rule.
            yield return api.GetVpcGatewayRule(OrgId, ProjectId, VpcId, GatewayPolicyId, RuleId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
