using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    /// <summary>
    ///   API to list all configuration of Port-Security-Profile-Binding-Map. NOTE: The operation
    ///   can only be used if the target is either (1) a standalone port or (2) a port with only
    ///   one profile span.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentPortSecurityProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraSegmentPortSecurityProfileBindings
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
        ///   Port ID
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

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
        /// Proxy built from the supplied connection.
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
        /// Yields the whole page result as one object rather than its individual items. Fetching
        /// the next page takes another call with the Cursor from that result.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Optional parameters that were not bound stay null, including the nullable PageSize
            // and SortAscending, and are passed on as null. Their order must match the API method:
            // cursor, fields, page size, sort direction, sort field.
            yield return api
                .GlobalInfraListInfraSegmentPortSecurityProfileBindings(SegmentId, PortId, Cursor, IncludedFields,
                    PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// A global-scope PowerShell variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
