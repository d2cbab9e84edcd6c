using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
   /// <summary>
   /// List ByodPolicyServiceInstances in the system. This API will be used by UI to
   /// show all policy service instances. This API will also be used by CLI to show
   ///the list of all available policy service instances.
   /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1ByodPolicyServiceInstances", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstanceListResult))]
    public class InvokeListTier1ByodPolicyServiceInstances:
        OpenApiInvokeCmdlet<
            LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection
        >
    {
        /// <summary>
        /// Tier1 id (required, pipeline ProfileID)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}

        /// <summary>
        /// This is alias/path of the LocaleServices instance (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// A new proxy is built for each run from the connection's client and configuration.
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
        /// This yields a single page. Tier1Id comes from the pipeline, so each piped id makes one
        /// call with the same LocaleServiceId and paging options.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // The argument order must follow the proxy method: first the path ids, then cursor,
            // mark-for-delete flag, fields, page size and the two sort values. Swapping the two
            // string ids would still compile.
            yield return api.ListTier1ByodPolicyServiceInstances(
                Tier1Id,
                LocaleServiceId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }

        /// <summary>
        /// This names the global variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
