using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    ///   API to list all configuration of Segment-Security-Profile-Binding-Map.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentSecurityProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraSegmentSecurityProfileBindings
        : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi,
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        ///   Segment ID
        /// </summary>
        ///
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        ///   Opaque cursor to be used for getting next page of records (supplied by current
        ///   result page)
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        ///   Comma separated list of fields that should be included in query result
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///   Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        ///   (Optional) ascending will be used if true, descending if false; Defaults to
        ///   true#(ascending)
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        ///   Field by which records are sorted
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Builds the proxy from the given connection's client and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }


        /// <summary>
        /// Yields one page result object. Callers page through by passing back the cursor from that
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Unset optional values pass through as null, so PageSize and SortAscending keep the
            // "not given" state. The argument order must match the API method.
            yield return api
                .GlobalInfraListInfraSegmentSecurityProfileBindings(SegmentId, Cursor, IncludedFields, PageSize,
                    SortAscending, SortBy);
        }

        /// <summary>
        /// The "global:" prefix makes this a session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
