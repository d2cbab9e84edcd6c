/*
 * Provides Invoke-VpcTagBulkUpdate, which sends a TagBulkOperation body for one VPC under a
 * caller-supplied OperationId and returns a TagBulkOperation. PowerShell binds four required IDs
 * and the required body. CallApiProxy then hands them to VpcTagBulkUpdate on a PolicyVpcTagApi
 * built by CreateApiProxy.
 */
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcTagApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VpcTagBulkUpdate", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TagBulkOperation))]
    public class InvokeVpcTagBulkUpdate : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyVpcTagApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string OperationId { get; set; }

        /// <summary>
        /// The body is mandatory. The transformation attribute is given the model type and its JSON
        /// wrapper type. The bound value must end up as a TagBulkOperation for this property to
        /// accept it.
        /// </summary>
        [Parameter(Mandatory = true)]
        [OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.TagBulkOperation), typeof(Bindings.Nsx.Policy.Model.TagBulkOperationJsonWrapper))]
        public Bindings.Nsx.Policy.Model.TagBulkOperation TagBulkOperation { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyVpcTagApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyVpcTagApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcTagApi api)
        {
            // The body is the last argument, after the four IDs. As with the other cmdlets,
            // nothing is sent until the iterator is enumerated.
            yield return api.VpcTagBulkUpdate(OrgId, ProjectId, VpcId, OperationId, TagBulkOperation);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
