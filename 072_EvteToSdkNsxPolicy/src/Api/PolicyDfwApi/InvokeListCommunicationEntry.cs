/*
 * Exposes the list call for communication entries of one map as a PowerShell cmdlet. The bound
 * parameters are passed unchanged to ListCommunicationEntry on a PolicyDfwApi proxy built from the
 * server connection, and the single result object is yielded back as output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Declares CommunicationEntryListResult as the output type; this is metadata for PowerShell
    /// and does not check what is actually emitted.
    /// </summary>
    [OutputType(new Type[] { typeof(CommunicationEntryListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListCommunicationEntry")]
    public class InvokeListCommunicationEntry : OpenApiInvokeCmdlet<PolicyDfwApi, IServerConnection>
    {
        // Piped strings bind to DomainId, so domain ids can come from the pipeline while the map
        // id is given directly.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string CommunicationMapId { get; set; }

        // The optional paging and sorting arguments are nullable, and any left unset reach the API
        // call as null.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>
        /// Creates an API instance.
        /// </summary>
        /// <param name="server">The server to connect to.</param>
        protected override PolicyDfwApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyDfwApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// When overriden in a derived class, calls the method from the API.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            // The API call runs only when this iterator is enumerated. Its return value, a whole
            // list result, is yielded as one item of the enumerable.
            yield return api.ListCommunicationEntry(DomainId, CommunicationMapId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
