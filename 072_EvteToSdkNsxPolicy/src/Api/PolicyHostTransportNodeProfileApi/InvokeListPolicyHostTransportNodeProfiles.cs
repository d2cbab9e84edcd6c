/*
 * Lists policy host transport node profiles with optional paging and sorting. Every parameter is
 * optional, so a bare call passes null for all five arguments.
 */
using System.Collections;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi
{
    using PolicyHostTransportNodeProfileApi = LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi;

    [OutputType(typeof(PolicyHostTransportNodeProfileListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListPolicyHostTransportNodeProfiles")]
    public class InvokeListPolicyHostTransportNodeProfiles : OpenApiInvokeCmdlet<PolicyHostTransportNodeProfileApi, IServerConnection>
    {
        /// <summary>
        /// Cursor is the only pipeline-bound parameter and it is optional. Piping a string sets it,
        /// and the call still works with nothing piped.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyHostTransportNodeProfileApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeProfileApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeProfileApi api)
        {
            // The five arguments go in positional order. Cursor, IncludedFields and SortBy are all
            // strings, so swapping them would compile but send the wrong values.
            yield return api.ListPolicyHostTransportNodeProfiles(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
