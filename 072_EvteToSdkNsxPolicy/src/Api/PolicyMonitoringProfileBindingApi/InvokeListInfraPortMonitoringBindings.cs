/*
 * Cmdlet Invoke-ListInfraPortMonitoringBindings lists the port monitoring profile bindings of one
 * port under an infra segment. A PolicyMonitoringProfileBindingApi is built from the connection's
 * client and configuration. CallApiProxy then passes the two ids and the optional query values to
 * that proxy's list method and yields the one result object.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "ListInfraPortMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMonitoringProfileBindingMapListResult))]

    public class InvokeListInfraPortMonitoringBindings : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to the segment id. The port id is mandatory too and must be given
        /// alongside it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// The type is unsigned, so a negative page size cannot bind. The value is null when it is
        /// omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Global-scope variable name given to the base class for looking up default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This method is an iterator, so the API call runs only when the returned sequence is
        /// enumerated, and it yields exactly one object. The segment id and port id are both
        /// strings, so swapping them would still compile.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            yield return api.ListInfraPortMonitoringBindings(InfraSegmentId, InfraPortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
