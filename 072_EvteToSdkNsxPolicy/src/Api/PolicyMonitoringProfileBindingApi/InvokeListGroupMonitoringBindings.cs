/*
 * PowerShell cmdlet Invoke-ListGroupMonitoringBindings, which lists the monitoring profile
 * bindings of one group in one domain. CreateApiProxy builds a PolicyMonitoringProfileBindingApi
 * from a server connection's client and configuration. CallApiProxy receives that proxy, hands it
 * every bound parameter and yields the single list result.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "ListGroupMonitoringBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GroupMonitoringProfileBindingMapListResult))]

    public class InvokeListGroupMonitoringBindings : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Strings piped into the cmdlet bind here as the domain id. The group id is mandatory as
        /// well, so it must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        /// <summary>
        /// The optional paging, filter and sort values stay null when they are omitted, and they
        /// are passed on to the list call unchanged.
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
        /// Global-scope variable name that this cmdlet gives its base class as the source of
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // The arguments are positional, and several of them share a type (string, or nullable
            // bool). Swapping two of them would still compile, so the order must follow the API
            // method's signature.
            yield return api.ListGroupMonitoringBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
