using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
   /// <summary>
   /// List configured redirection rules for the given redirection policy.
   /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRedirectionRules", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.RedirectionRuleListResult))]
    public class InvokeListRedirectionRules:
        OpenApiInvokeCmdlet<
            LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection
        >
    {
        /// <summary>
        /// Domain ID (required, pipeline ProfileID)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}

        /// <summary>
        /// Redirection Policy ID (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId {get; set;}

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
        /// Each cmdlet run builds its own proxy from the connection's client and configuration, so
        /// the call always goes to the server that connection points at, with that connection's
        /// settings.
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
        /// This method yields exactly one item, the whole page result. It does not follow the
        /// cursor, so a caller who wants more pages passes the returned cursor back in Cursor and
        /// runs the cmdlet again.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // The arguments are passed by position, so their order must match the proxy method's
            // parameters. Any optional value left null is passed on as null, and the proxy is left
            // to decide what that means.
            yield return api.ListRedirectionRules(
                DomainId,
                RedirectionPolicyId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }

        /// <summary>
        /// This names the PowerShell global variable from which a default connection is taken when
        /// none is given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
