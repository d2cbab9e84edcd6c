/*
 * Cmdlet Invoke-ListPortMonitoringBindings lists the port monitoring profile bindings of one port,
 * addressed by a tier-1 id, a segment id and a port id. A PolicyMonitoringProfileBindingApi is
 * made from the connection's client and configuration. CallApiProxy then passes the three ids and
 * the optional query parameters to that proxy and yields one result.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "ListPortMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMonitoringProfileBindingMapListResult))]

    public class InvokeListPortMonitoringBindings : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to the tier-1 id. The segment id and port id below are mandatory as
        /// well.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Because the type is an unsigned nullable, negative values fail at binding and null means
        /// the parameter was omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Global-scope variable name given to the base class for its default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Three string ids come first in a fixed positional order: tier-1, then segment, then
            // port. Reordering them compiles but addresses a different path, so keep the order
            // matched to the API method.
            yield return api.ListPortMonitoringBindings(Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
