namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;

    using OpenApiBinding = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    /// <summary>
    /// <para type="description">Returns paginated list of Antrea Traceflow Configurations.</para>
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfigListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListAntreaTraceflowConfig")]
    public class InvokeListAntreaTraceflowConfig :
        OpenApiInvokeCmdlet<OpenApiBinding, IServerConnection>
    {
        /// <summary>
        /// <para type="description">If present, is a pointer denoting the cursor that has been returned by an earlier query. Used along with the page_size parameter to page through a large number of records.</para>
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
        /// <para type="description">Maximum number of entries to be returned on each page, subject to a maximum size which may be configured by the server.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// <para type="description">This parameter should not be used, implemented for backward compatibility Instead please specify sortby in the order you would like Whether the returned list should be sorted in ascending or descending order</para>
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
            // Each call builds a fresh binding from the connection's own client and configuration,
            // so requests go to the server that connection points at. Nothing here caches the
            // binding between invocations.
            return new OpenApiBinding(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>Make the actual API call(s) reporting intermediate objects compatible with this cmdlet.</summary>
        protected override IEnumerable CallApiProxy(OpenApiBinding api)
        {
            // Because this is an iterator, the request runs only when the base class enumerates
            // the result, not when the method is called. It yields exactly one page. Nothing here
            // follows the cursor, so the caller passes the returned cursor back in, by parameter
            // or pipeline, to get the next page. Optional parameters that were not given stay
            // null. The arguments are positional, so their order must match the binding's
            // signature.
            yield return api.ListAntreaTraceflowConfig(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>Name of the global variable containing the default connection.</summary>
        protected override string DefaultConnectionsVarName =>
            "global:defaultNsxConnections";
    }
}
