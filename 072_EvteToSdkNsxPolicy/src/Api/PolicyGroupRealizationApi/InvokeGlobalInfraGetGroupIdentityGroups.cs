/*
 * Defines a PowerShell cmdlet that lists the identity groups for a group in a domain and emits the
 * group members list result. CreateApiProxy wraps a server connection's client and configuration
 * as the API object. CallApiProxy forwards the bound parameters to one API method and yields the
 * result it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    [OutputType(typeof(PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupIdentityGroups")]
    public class InvokeGlobalInfraGetGroupIdentityGroups :
            OpenApiInvokeCmdlet<
                PolicyGroupRealizationApi,
                IServerConnection>    {
        #region Parameters
        /// <summary>
        /// Takes pipeline input. Both this and GroupId are mandatory, and GroupId must be named.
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
        [Parameter] public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter] public string IncludedFields { get; set; }
        /// <summary>
        /// Kept null when omitted, and passed to the API as null rather than zero.
        /// </summary>
        [Parameter] public ulong? PageSize { get; set; }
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
            // The argument order follows the API method's parameters. Because several of them are
            // strings, a swap would go unnoticed by the compiler. Nothing is sent until
            // enumeration.
            yield return api.GlobalInfraGetGroupIdentityGroups(
                this.DomainId,
                this.GroupId,
                this.Cursor,
                this.EnforcementPointPath,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy
            );
        }
        #endregion

        #region Properties
        /// <summary>
        /// All cmdlets in this namespace return this name, so one global variable holds their
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion
    }
}
