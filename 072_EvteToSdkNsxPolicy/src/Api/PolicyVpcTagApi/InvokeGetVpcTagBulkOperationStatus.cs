/*
 * Provides Invoke-GetVpcTagBulkOperationStatus, which reads the status of a tag bulk operation
 * within one VPC. The operation is picked by OperationId together with the org, project and VPC
 * IDs, and seven optional values shape the paged result. CreateApiProxy builds a PolicyVpcTagApi,
 * not the subnet statistics API, from the connection's client and configuration. CallApiProxy
 * yields the status returned by GetVpcTagBulkOperationStatus.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcTagApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcTagBulkOperationStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TagBulkOperationStatus))]
    public class InvokeGetVpcTagBulkOperationStatus : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyVpcTagApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Identifies the bulk operation to report on. The bulk update cmdlet in this namespace
        /// takes an OperationId as well.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string OperationId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted, and a ulong cannot bind a negative size.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyVpcTagApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyVpcTagApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcTagApi api)
        {
            // Deferred until enumeration. It passes eleven arguments by position, in the proxy
            // method's order.
            yield return api.GetVpcTagBulkOperationStatus(OrgId, ProjectId, VpcId, OperationId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
