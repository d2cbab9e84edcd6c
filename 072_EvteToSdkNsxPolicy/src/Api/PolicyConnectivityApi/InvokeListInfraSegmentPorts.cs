namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;

    using OpenApiBinding = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    /// <summary>
    /// <para type="description">Lists FabricPort that are defined for a segment.</para>
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListInfraSegmentPorts")]
    public class InvokeListInfraSegmentPorts :
        OpenApiInvokeCmdlet<OpenApiBinding, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Segment ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Included objects that are marked for deletion</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// <para type="description">(Deprecated, use sort_by) If true, results are sorted in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>Create the API object used to invoke operations.</summary>
        protected override OpenApiBinding CreateApiProxy(IServerConnection server)
        {
            // A new binding is built per call from the connection's client and configuration.
            // Requests go to the server that connection points at.
            return new OpenApiBinding(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>Make the actual API call(s) reporting intermediate objects compatible with this cmdlet.</summary>
        protected override IEnumerable CallApiProxy(OpenApiBinding api)
        {
            // SegmentId leads because it names the segment whose ports are listed, and the
            // remaining arguments follow the binding's positional order. Piped input binds to
            // SegmentId, not Cursor. The method yields a single page, so the returned cursor must
            // be passed back to read more. Unset options are passed as null.
            yield return api.ListInfraSegmentPorts(this.SegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>Name of the global variable containing the default connection.</summary>
        protected override string DefaultConnectionsVarName =>
            "global:defaultNsxConnections";
    }
}
