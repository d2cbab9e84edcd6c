namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// GET /infra/drafts
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListDrafts")]
    [OutputType(typeof(PolicyDraftListResult))]
    public class InvokeListDrafts : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi, IServerConnection>
    {
        /// <summary>
        /// Unlike the other draft cmdlets here, the pipeline binds to a nullable flag, so piped
        /// values must convert to a boolean.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public bool? AutoDrafts { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so a negative page size fails at parameter binding and never reaches the API
        /// call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi api)
        {
            // Every unbound filter is passed as null. The whole list result is yielded as one
            // object, not item by item.
            yield return api.ListDrafts(
                autoDrafts: AutoDrafts,
                cursor: Cursor,
                includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                includedFields: IncludedFields,
                pageSize: PageSize,
                sortAscending: SortAscending,
                sortBy: SortBy);
        }
    }
}
