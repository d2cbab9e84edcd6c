/*
 * Defines a PowerShell cmdlet that retrieves consolidated effective IP members for a group in a
 * domain and emits the list result. Unlike most of its siblings, it adds IpFilter and SiteId and
 * has no IncludeMarkForDeleteObjects flag. CreateApiProxy builds the API object from a
 * connection's client and configuration. CallApiProxy forwards the parameters and yields one
 * result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    [OutputType(typeof(ConsolidatedEffectiveIPAddressMemberListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetConsolidatedEffectiveIPMembers")]
    public class InvokeGlobalInfraGetConsolidatedEffectiveIPMembers :
            OpenApiInvokeCmdlet<
                PolicyGroupRealizationApi,
                IServerConnection>    {
        #region Parameters
        /// <summary>
        /// Receives piped input. Both DomainId and GroupId are mandatory, and GroupId must be
        /// supplied by name.
        /// </summary>
        [
            Parameter(
                Mandatory = true,
                ValueFromPipeline = true
            )
        ]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)] public string GroupId { get; set; }
        [Parameter] public string Cursor { get; set; }
        [Parameter] public string EnforcementPointPath { get; set; }
        [Parameter] public string IncludedFields { get; set; }
        /// <summary>
        /// IpFilter and SiteId are optional plain strings that stay null when omitted and are
        /// passed to the API as null.
        /// </summary>
        [Parameter] public string IpFilter { get; set; }
        [Parameter] public ulong? PageSize { get; set; }
        [Parameter] public string SiteId { get; set; }
        [Parameter] public bool? SortAscending { get; set; }
        [Parameter] public string SortBy { get; set; }
        #endregion

        #region Method Overrides
        protected override PolicyGroupRealizationApi CreateApiProxy(
                IServerConnection server) {
            return new PolicyGroupRealizationApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }

        protected override System.Collections.IEnumerable CallApiProxy(
                PolicyGroupRealizationApi api) {
            // Ten positional arguments, eight of them strings: IpFilter sits between
            // IncludedFields and PageSize, and SiteId follows PageSize. Moving either one would
            // still compile but would shift the values the API receives.
            yield return api.GlobalInfraGetConsolidatedEffectiveIPMembers(
                this.DomainId,
                this.GroupId,
                this.Cursor,
                this.EnforcementPointPath,
                this.IncludedFields,
                this.IpFilter,
                this.PageSize,
                this.SiteId,
                this.SortAscending,
                this.SortBy
            );
        }
        #endregion

        #region Properties
        /// <summary>
        /// All cmdlets in this namespace use this same global variable name for their default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion
    }
}
