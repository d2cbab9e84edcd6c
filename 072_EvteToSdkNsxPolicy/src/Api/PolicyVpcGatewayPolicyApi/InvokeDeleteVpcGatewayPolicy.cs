/*
 * Deletes one gateway policy inside a VPC by passing four mandatory identifiers to
 * PolicyVpcGatewayPolicyApi.DeleteVpcGatewayPolicy, and writes nothing to the pipeline.
 * CreateApiProxy builds the API object from the connection, and CallApiProxy uses it for the
 * single call.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi
{
    
    [Cmdlet("Invoke", "DeleteVpcGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeDeleteVpcGatewayPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, IServerConnection>
    {
        // A global-scope variable name, and every cmdlet in this document returns this same one.
        protected override System.String DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(
                server.GetClient(), server.GetConfiguration(),
                null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api)
        {
            // This is an iterator body, so the delete runs only when the returned sequence is
            // enumerated. The yield break then leaves the sequence empty, which matches the void
            // output type.
            api.DeleteVpcGatewayPolicy(OrgId, ProjectId, VpcId, GatewayPolicyId);

            yield break;
        }
    }
}
