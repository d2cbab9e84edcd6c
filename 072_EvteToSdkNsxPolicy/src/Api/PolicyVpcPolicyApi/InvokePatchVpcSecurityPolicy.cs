/*
 * Exposes a partial update of one VPC security policy as Invoke-PatchVpcSecurityPolicy. Four
 * identifiers and a SecurityPolicy body are mandatory. CreateApiProxy builds a PolicyVpcPolicyApi
 * from the connection, and CallApiProxy sends the patch and writes no output objects.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    [Cmdlet("Invoke", "PatchVpcSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcSecurityPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi, IServerConnection>
    {
        /// <summary>
        /// Piping several strings applies the same SecurityPolicy body under each OrgId in turn,
        /// because only OrgId is rebound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// The body's declared type is the model class, so whatever the wrapper transformation
        /// receives must end up as a SecurityPolicy.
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
            // Sent when enumeration begins. The proxy method takes the body last, after the four
            // identifiers.
            api.PatchVpcSecurityPolicy(OrgId, ProjectId, VpcId, SecurityPolicyId, SecurityPolicy);
            yield break;
        }
    }
}
