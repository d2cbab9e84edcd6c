/*
 * Wraps the advertised-networks query for a Tier-0 gateway as the cmdlet
 * Invoke-GlobalInfraGetAdvertisedNetworks. Tier0Id and InterVrfRoutingId are mandatory, and the
 * other six parameters are optional listing controls. CallApiProxy passes all eight by position to
 * the API object that CreateApiProxy builds from the server connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// &lt;p&gt;The advertised networks on the Tier-0 gateway.&lt;/p&gt;&lt;p&gt;
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetAdvertisedNetworks")]
    public class InvokeGlobalInfraGetAdvertisedNetworks : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Only Tier0Id takes pipeline input. InterVrfRoutingId must still be given, so piping ids
        /// alone does not satisfy the mandatory set.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get;
            set;
        } = default!;
        [Parameter(Mandatory = true)]
        public string InterVrfRoutingId {
            get;
            set;
        } = default!;
        /// <summary>
        /// The cursor is forwarded as given. The cmdlet makes one API call per invocation and does
        /// not follow further pages itself.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? Cursor {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? IncludedFields {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public ulong? PageSize {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so omitting it passes null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? SortBy {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraGetAdvertisedNetworks(Tier0Id, InterVrfRoutingId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Supplies the default-connections variable name with PowerShell's global: scope
        /// qualifier. The name is identical across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
