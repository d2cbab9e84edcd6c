/*
 * Wraps the communication-map list call for one domain as a PowerShell cmdlet. Its parameters go
 * straight through to ListCommunicationMapsForDomain on a newly created PolicyDfwApi proxy, and
 * the returned list result becomes the cmdlet's output.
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

    [OutputType(new Type[] { typeof(CommunicationMapListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListCommunicationMapsForDomain")]
    public class InvokeListCommunicationMapsForDomain : OpenApiInvokeCmdlet<PolicyDfwApi, IServerConnection>
    {
        // DomainId is the only required parameter and the only one that binds from the pipeline.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // The type is ulong?, so a negative page size is rejected at binding, and null passes no
        // size at all.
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
            // The client and configuration come from the connection handed to this method, and the
            // third constructor argument is always null.
            return new PolicyDfwApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// When overriden in a derived class, calls the method from the API.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            // The argument order must match the API method: domain id, cursor, mark-for-delete
            // flag, included fields, page size, sort direction, sort field.
            yield return api.ListCommunicationMapsForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
