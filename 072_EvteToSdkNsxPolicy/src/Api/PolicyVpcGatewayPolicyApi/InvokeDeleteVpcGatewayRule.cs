/*
 * Deletes one rule from a VPC gateway policy through
 * PolicyVpcGatewayPolicyApi.DeleteVpcGatewayRule, using five mandatory identifiers, and emits no
 * output. The proxy wraps the connection's client and configuration, and CallApiProxy then makes
 * one call with the bound values.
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
    
    [Cmdlet("Invoke", "DeleteVpcGatewayRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeDeleteVpcGatewayRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, IServerConnection>
    {
        protected override System.String DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        // A piped string binds here. As a mandatory string parameter it makes PowerShell reject
        // null or empty values before any call is made.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GatewayPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(
                server.GetClient(), server.GetConfiguration(),
                null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api)
        {
            // Arguments go in the order org, project, VPC, policy, rule. Swapping two of these
            // strings still compiles but sends the wrong identifiers.
            api.DeleteVpcGatewayRule(OrgId, ProjectId, VpcId, GatewayPolicyId, RuleId);

            yield break;
        }
    }
}
