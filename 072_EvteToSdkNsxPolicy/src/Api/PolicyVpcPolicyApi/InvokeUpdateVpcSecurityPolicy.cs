/*
 * Exposes a full update of one VPC security policy as Invoke-UpdateVpcSecurityPolicy. Four
 * identifiers and a SecurityPolicy body are mandatory. CreateApiProxy builds a PolicyVpcPolicyApi
 * from the connection, and CallApiProxy yields the SecurityPolicy the proxy returns, whereas
 * InvokePatchVpcSecurityPolicy writes nothing.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    [Cmdlet("Invoke", "UpdateVpcSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicy))]
    public class InvokeUpdateVpcSecurityPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// The parameter type is the model class, so the JsonWrapper transformation must produce a
        /// SecurityPolicy for binding to succeed.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicy), typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SecurityPolicy SecurityPolicy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi api)
        {
            // The body goes last, after the four identifier strings, and the single returned
            // object becomes the cmdlet's output.
            yield return api.UpdateVpcSecurityPolicy(OrgId, ProjectId, VpcId, SecurityPolicyId, SecurityPolicy);
        }
    }
}
