/*
 * Sends an update for one VPC gateway policy with a full GatewayPolicy body and yields what the
 * API returns. Four required IDs locate the policy. CreateApiProxy builds the API object from the
 * connection's client and configuration, and CallApiProxy passes the IDs and the body in a single
 * call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcGatewayPolicy", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicy))]
    public class InvokeUpdateVpcGatewayPolicy : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// The whole policy object sent with the update. It is mandatory, and the transformation
        /// attribute is applied before the property is set.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicy), typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GatewayPolicy GatewayPolicy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // Unlike the patch cmdlet, the result is yielded, so one GatewayPolicy goes to the
            // pipeline once the sequence is enumerated.
            yield return api.UpdateVpcGatewayPolicy(OrgId, ProjectId, VpcId, GatewayPolicyId, GatewayPolicy);
        }

        /// <summary>
        /// The same global-scope name as the other cmdlets in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
