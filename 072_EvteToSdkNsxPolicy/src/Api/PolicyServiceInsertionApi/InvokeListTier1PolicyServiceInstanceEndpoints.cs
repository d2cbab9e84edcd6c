using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
   /// <summary>
   /// List all the ServiceInstanceEndpoints in the given tier1
   /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1PolicyServiceInstanceEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ServiceInstanceEndpointListResult))]
    public class InvokeListTier1PolicyServiceInstanceEndpoints:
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
        /// Service instance id (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {get; set;}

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
        /// The proxy gets this connection's client and configuration.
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
        /// This yields one page of endpoints for a single service instance. Each Tier1Id piped in
        /// gives one call that reuses the same LocaleServiceId and ServiceInstanceId.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // The three string path ids are passed in order: tier1, locale service, then service
            // instance. Because they share a type, getting the order wrong still compiles but aims
            // at other objects.
            yield return api.ListTier1PolicyServiceInstanceEndpoints(
                Tier1Id,
                LocaleServiceId,
                ServiceInstanceId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }

        /// <summary>
        /// This names the global variable for the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
