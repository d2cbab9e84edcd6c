using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
   /// <summary>
   /// List all ServiceReferences in the system. This API will be used by UI to show
   /// all service chains to which any new service profile or partner service can be
   /// mapped to. This API will also be used by CLI to show the list of all available
   /// service chains.
   /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceReferences", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ServiceReferenceListResult))]
    public class InvokeListServiceReferences:
        OpenApiInvokeCmdlet<
            LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection
        >
    {
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {get; set;}

        /// <summary>
        /// Include objects that are marked for deletion in results (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        /// <summary>
        /// Included fields (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {get; set;}

        /// <summary>
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {get; set;}

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}

        /// <summary>
        /// The proxy is bound to whichever connection the base class chose for this run.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
        ) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }

        /// <summary>
        /// The pipeline value here is Cursor, which is optional. So a piped cursor string fetches
        /// that page, while running with no input fetches the first page.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // This yields one page only, with arguments passed by position in the proxy's
            // parameter order. A null PageSize, SortAscending or IncludeMarkForDeleteObjects is
            // passed through as null.
            yield return api.ListServiceReferences(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }

        /// <summary>
        /// The global variable that holds the default connections is named here.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
