namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;

    using OpenApiBinding = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    /// <summary>
    /// <para type="description">Returns paginated list of Prefix Lists</para>
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PrefixListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListInfraPrefixLists")]
    public class InvokeListInfraPrefixLists :
        OpenApiInvokeCmdlet<OpenApiBinding, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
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
            // A new binding is built per call from the connection's client and configuration. No
            // binding is kept between invocations.
            return new OpenApiBinding(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>Make the actual API call(s) reporting intermediate objects compatible with this cmdlet.</summary>
        protected override IEnumerable CallApiProxy(OpenApiBinding api)
        {
            // The request runs only when the iterator is enumerated, and it yields one page only.
            // To read further pages, pipe or pass the returned cursor into Cursor. Unset optional
            // parameters are passed as null. Argument order is positional and must match the
            // binding's signature.
            yield return api.ListInfraPrefixLists(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>Name of the global variable containing the default connection.</summary>
        protected override string DefaultConnectionsVarName =>
            "global:defaultNsxConnections";
    }
}
