/*
 * Exposes the revise call for one VPC security policy as Invoke-ReviseVpcSecurityPolicies. It
 * sends four identifiers, a SecurityPolicy body, and an optional anchor path and operation.
 * CreateApiProxy builds a PolicyVpcPolicyApi from the connection, and CallApiProxy yields the
 * SecurityPolicy the proxy returns. Unlike the patch cmdlet in the same group, this command writes
 * the result to the pipeline.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    [Cmdlet("Invoke", "ReviseVpcSecurityPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicy))]
    public class InvokeReviseVpcSecurityPolicies : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicy), typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SecurityPolicy SecurityPolicy { get; set; }

        /// <summary>
        /// AnchorPath and Operation are optional strings forwarded as null when omitted. The cmdlet
        /// does not check them against each other or against any set of allowed values.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi api)
        {
            // The body comes before AnchorPath and Operation. Those last two are adjacent strings,
            // so reversing them would compile but send the anchor path as the operation.
            yield return api.ReviseVpcSecurityPolicies(OrgId, ProjectId, VpcId, SecurityPolicyId, SecurityPolicy, AnchorPath, Operation);
        }
    }
}
