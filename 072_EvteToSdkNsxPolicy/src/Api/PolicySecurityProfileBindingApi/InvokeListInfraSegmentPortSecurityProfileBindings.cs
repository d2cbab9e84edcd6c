/*
 * Lists port security profile binding maps for a segment port as a PowerShell cmdlet. It passes
 * the segment and port IDs with optional cursor, field, size and sort values to a new API object
 * and writes back its one result.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;

using EvteTo.Sdk.OpenApi.Cmdlets;
using ApiLibrary = LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    [Cmdlet("Invoke", "ListInfraSegmentPortSecurityProfileBindings", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMapListResult))]
    public class InvokeListInfraSegmentPortSecurityProfileBindings : OpenApiInvokeCmdlet<ApiLibrary, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Piped strings bind as SegmentId; PortId still has to be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// Optional values such as Cursor stay null when omitted and are forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        public InvokeListInfraSegmentPortSecurityProfileBindings() { }

        protected override ApiLibrary CreateApiProxy(IServerConnection server)
        {
            return new ApiLibrary(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ApiLibrary api)
        {
            // Yields one list result per enumeration; OutputType only declares that type for
            // tooling and does not enforce it.
            yield return api.ListInfraSegmentPortSecurityProfileBindings(SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
