/*
 * Turns a list request for segment security profile binding maps into a PowerShell cmdlet. It
 * forwards the Tier1 and segment IDs, plus optional paging and sorting values, to a new API object
 * and emits its one result.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;

using EvteTo.Sdk.OpenApi.Cmdlets;
using ApiLibrary = LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    [Cmdlet("Invoke", "GlobalInfraListSegmentSecurityProfileBindings", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListSegmentSecurityProfileBindings : OpenApiInvokeCmdlet<ApiLibrary, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Marked ValueFromPipeline, so piped strings bind as Tier1Id; SegmentId must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// SortAscending is a nullable bool: when left out it stays null, which is passed on as
        /// null and differs from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        public InvokeGlobalInfraListSegmentSecurityProfileBindings() { }

        protected override ApiLibrary CreateApiProxy(IServerConnection server)
        {
            return new ApiLibrary(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ApiLibrary api)
        {
            // Yields exactly once when enumerated; the list result object is written whole, not
            // split into its entries.
            yield return api.GlobalInfraListSegmentSecurityProfileBindings(Tier1Id, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
