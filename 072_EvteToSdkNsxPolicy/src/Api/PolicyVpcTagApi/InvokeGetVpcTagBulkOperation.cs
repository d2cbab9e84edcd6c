/*
 * Fetches one tag bulk operation, addressed by org, project, VPC and operation id, and yields the
 * object the API returns.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcTagApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcTagBulkOperation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TagBulkOperation))]
    public class InvokeGetVpcTagBulkOperation :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcTagApi, IServerConnection>
    {
        /// <summary>
        /// A string piped into the cmdlet binds to OrgId; the other three ids must still be given.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string OperationId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcTagApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcTagApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcTagApi api)
        {
            // Yields exactly one item, the API return value unchanged; the request is sent only
            // once the sequence is enumerated.
            yield return api.GetVpcTagBulkOperation(OrgId, ProjectId, VpcId, OperationId);
        }

        /// <summary>
        /// A PowerShell variable path in global scope; every cmdlet here returns the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
