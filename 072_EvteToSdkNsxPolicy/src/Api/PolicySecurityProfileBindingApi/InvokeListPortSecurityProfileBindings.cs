/*
 * Lists port security profile binding maps for a port identified by Tier1, segment and port IDs,
 * exposing the request as a PowerShell cmdlet that returns the API's one result object.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;

using EvteTo.Sdk.OpenApi.Cmdlets;
using ApiLibrary = LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    [Cmdlet("Invoke", "ListPortSecurityProfileBindings", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMapListResult))]
    public class InvokeListPortSecurityProfileBindings : OpenApiInvokeCmdlet<ApiLibrary, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Tier1Id binds from the pipeline; SegmentId and PortId are mandatory named values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// SortBy is an optional string passed as given; it is null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        public InvokeListPortSecurityProfileBindings() { }

        protected override ApiLibrary CreateApiProxy(IServerConnection server)
        {
            // Each call builds a fresh API object from the connection's client and configuration.
            return new ApiLibrary(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ApiLibrary api)
        {
            // Eight arguments are matched by position; the three IDs are strings, so their order
            // must track the API method's signature.
            yield return api.ListPortSecurityProfileBindings(Tier1Id, SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
