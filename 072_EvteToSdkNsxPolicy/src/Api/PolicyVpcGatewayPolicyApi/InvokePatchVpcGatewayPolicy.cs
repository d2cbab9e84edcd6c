/*
 * Sends a patch for one VPC gateway policy and writes nothing back to the pipeline. Four required
 * IDs locate the policy and a required GatewayPolicy object carries the changes. CreateApiProxy
 * builds the API object from the connection, and CallApiProxy makes the patch call and then ends
 * with an empty sequence.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcGatewayPolicy", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcGatewayPolicy : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// The body sent with the patch. The attribute is given the model type and its JSON wrapper
        /// type, and it is applied before the value is set here.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicy), typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GatewayPolicy GatewayPolicy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // Any return value is ignored and yield break follows, so the sequence is empty, which
            // matches OutputType(void). Being inside an iterator, the patch is sent only when the
            // sequence is enumerated.
            api.PatchVpcGatewayPolicy(OrgId, ProjectId, VpcId, GatewayPolicyId, GatewayPolicy);
            yield break;
        }

        /// <summary>
        /// Same global-scope name as the other cmdlets in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
