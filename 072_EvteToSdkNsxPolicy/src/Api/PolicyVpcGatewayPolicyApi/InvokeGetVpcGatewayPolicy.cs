/*
 * Exposes a read of one gateway policy inside a VPC as a PowerShell cmdlet. The four required
 * string IDs locate the policy from organization down. CreateApiProxy wraps the connection's
 * client and configuration in a new API object, and CallApiProxy takes that object, sends the
 * request and yields the GatewayPolicy it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcGatewayPolicy", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicy))]
    public class InvokeGetVpcGatewayPolicy : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Only this parameter takes pipeline input; the other three IDs must be given directly on
        /// each invocation.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string GatewayPolicyId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // As an iterator, this sends no request until the returned sequence is enumerated, and
            // then yields exactly one item.
            yield return api.GetVpcGatewayPolicy(OrgId, ProjectId, VpcId, GatewayPolicyId);
        }

        /// <summary>
        /// Uses PowerShell's global: scope prefix; every cmdlet in this group returns the same
        /// name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
