/*
 * Cmdlet Invoke-ListInfraSegmentMonitoringBindings lists the segment monitoring profile bindings
 * of one infra segment. CreateApiProxy wraps the connection's client and configuration in a
 * PolicyMonitoringProfileBindingApi. CallApiProxy forwards the segment id and the optional query
 * values to that proxy and yields the result.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "ListInfraSegmentMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentMonitoringProfileBindingMapListResult))]

    public class InvokeListInfraSegmentMonitoringBindings : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// This is the only mandatory parameter, and piped strings bind to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string InfraSegmentId { get; set; }
        /// <summary>
        /// A cursor and the other optional values below are left null unless given, and they are
        /// passed through as they are.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Global-scope variable name that the base class receives as the source of default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // The call runs lazily, only when the sequence is enumerated. Cursor, IncludedFields
            // and SortBy are all strings in positional order, so keep them in line with the API
            // signature.
            yield return api.ListInfraSegmentMonitoringBindings(InfraSegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
