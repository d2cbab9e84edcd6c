/*
 * Cmdlet Invoke-ListSegmentMonitoringBindings lists the segment monitoring profile bindings of one
 * segment under a tier-1 id. The proxy is built from the connection's client and configuration.
 * CallApiProxy forwards both ids and the optional query values and yields the single list result.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "ListSegmentMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentMonitoringProfileBindingMapListResult))]

    public class InvokeListSegmentMonitoringBindings : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline strings bind to the tier-1 id. The segment id is still required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// The page size is unsigned and nullable. It cannot be negative, and it is null when not
        /// supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Global-scope variable name handed to the base class as the default connection source.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // This iterator defers the call until enumeration and yields one object. Both ids and
            // three of the optional values are strings, so argument order must match the API
            // signature.
            yield return api.ListSegmentMonitoringBindings(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
