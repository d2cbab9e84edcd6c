/*
 * Exposes a single read of a tag bulk operation as a PowerShell cmdlet. CreateApiProxy builds a
 * PolicyTagApi from a server connection's client and configuration. CallApiProxy hands every bound
 * parameter to GetTagBulkOperation and yields its one result. OperationId is the only required
 * input, and the other seven are optional filter and paging values passed through unchanged.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "GetTagBulkOperation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TagBulkOperation))]

    public class InvokeGetTagBulkOperation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTagApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Binds from the pipeline as well as by name. Because it is mandatory, PowerShell prompts
        /// for it when neither source supplies a value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OperationId { get; set; }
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
        // The arguments are positional, so their order must match GetTagBulkOperation's signature.
        // Swapping two strings, such as Cursor and SortBy, would still compile but would send each
        // value to the wrong field.
        yield return api.GetTagBulkOperation(OperationId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
