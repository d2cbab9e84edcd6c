/*
 * Defines a PowerShell cmdlet that lists PolicyDnsForwarderZone entries through
 * PolicyDnsForwarderApi. CreateApiProxy builds the proxy from the connection. CallApiProxy passes
 * all six optional paging and sorting parameters to the list call and yields one
 * PolicyDnsForwarderZoneListResult.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    using PolicyDnsForwarderApi = LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi;

    [OutputType(typeof(PolicyDnsForwarderZoneListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListPolicyDnsForwarderZone")]
    public class InvokeListPolicyDnsForwarderZone : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        /// <summary>
        /// Every parameter here is optional. Cursor is also the one that binds from pipeline input.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// The bool and ulong parameters are nullable, so an unset value reaches the call as null
        /// rather than false or zero.
        /// </summary>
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

        protected override PolicyDnsForwarderApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            // The arguments are positional and must stay in this order: Cursor,
            // IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy.
            // Exactly one result is yielded, on enumeration.
            yield return api.ListPolicyDnsForwarderZone(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
