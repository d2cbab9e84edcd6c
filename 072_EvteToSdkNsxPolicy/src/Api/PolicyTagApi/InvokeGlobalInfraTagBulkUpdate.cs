/*
 * Submits a tag bulk update through the global-infra API as a PowerShell cmdlet. It needs both an
 * OperationId and a TagBulkOperation body. CallApiProxy forwards these, together with seven
 * optional query values, to GlobalInfraTagBulkUpdate and yields the TagBulkOperation that call
 * returns. CreateApiProxy supplies the proxy from the connection's client and configuration.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraTagBulkUpdate", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TagBulkOperation))]

    public class InvokeGlobalInfraTagBulkUpdate : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTagApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Pipeline input binds here. Like every mandatory string, it rejects null or empty values
        /// under PowerShell's default binding rules.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OperationId { get; set; }
        /// <summary>
        /// This body is mandatory but not pipeline-bound, so it must be supplied by name or at the
        /// prompt, even when OperationId comes from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.TagBulkOperation), typeof(LorvaRio.Nsx.Policy.Model.TagBulkOperationJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TagBulkOperation TagBulkOperation { get; set; }
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyTagApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyTagApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyTagApi api)
        {
        // The argument order is OperationId, then the body, then the optional values. The returned
        // TagBulkOperation becomes the cmdlet's only output once the sequence is enumerated.
        yield return api.GlobalInfraTagBulkUpdate(OperationId, TagBulkOperation, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
