/*
 * Exposes the global-infra read of a tag bulk operation as a PowerShell cmdlet. It has the same
 * eight parameters as InvokeGetTagBulkOperation and differs only in which PolicyTagApi method
 * CallApiProxy invokes. CreateApiProxy builds a new proxy from the connection's client and
 * configuration each time it runs, and the single response is yielded.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTagBulkOperation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TagBulkOperation))]

    public class InvokeGlobalInfraGetTagBulkOperation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTagApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// The global: qualifier makes this the name of a PowerShell global-scope variable, visible
        /// across the whole session rather than only in the calling script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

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
        // Nullable flags such as IncludeMarkForDeleteObjects and SortAscending are passed as null
        // when not given, so this cmdlet supplies no default for them.
        yield return api.GlobalInfraGetTagBulkOperation(OperationId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
