using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.FederationUpgradeApi {

    /// <summary>
    /// Cmdlet that returns one page of the federation upgrade summary. Every parameter is optional;
    /// one that is omitted stays null and is passed through unchanged. To get the next page, pass
    /// the cursor from the current page back in as Cursor.
    /// </summary>
    [OutputType(typeof(FederationUpgradeSummaryListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetFederationUpgradeSummary")]
    public class InvokeGlobalInfraGetFederationUpgradeSummary : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.FederationUpgradeApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Current Version to which site needs to be upgraded</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String CurrentVersion { get; set; }
        
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>
        /// <para type="description">(Optional) Boolean value to specify order of sorting, default set to true</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// <summary>
        /// <para type="description">(Optional) Field by which results are needed to be sorted</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// Shares the default connection variable with the other cmdlets in this module.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds one upgrade proxy for each server connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.FederationUpgradeApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.FederationUpgradeApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The argument order must match the proxy signature: CurrentVersion, Cursor,
        /// IncludedFields, PageSize, SortAscending, SortBy. The three string parameters are
        /// adjacent here, so reordering them still compiles but sends the wrong values. Only one
        /// page is yielded, with no automatic paging.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.FederationUpgradeApi api) {
            yield return api.GlobalInfraGetFederationUpgradeSummary(CurrentVersion, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

}
