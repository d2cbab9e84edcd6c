/*
 * Defines a PowerShell cmdlet that fetches the LP members of a group within a domain and emits the
 * group members list result. CreateApiProxy creates the API object from a server connection's
 * client and configuration. CallApiProxy forwards every bound parameter positionally to one API
 * method and yields that single response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    [OutputType(typeof(PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupLPMembers")]
    public class InvokeGlobalInfraGetGroupLPMembers :
            OpenApiInvokeCmdlet<
                PolicyGroupRealizationApi,
                IServerConnection>    {
        #region Parameters
        /// <summary>
        /// DomainId binds from the pipeline. GroupId is mandatory as well and is supplied by name.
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
        /// <summary>
        /// Omitted, this stays null instead of false, and the null is forwarded as is.
        /// </summary>
        [Parameter] public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter] public string IncludedFields { get; set; }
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
            // Positional string arguments in the wrong order would still compile but would
            // misdirect the request. The iterator defers the API call until the caller enumerates.
            yield return api.GlobalInfraGetGroupLPMembers(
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
        /// The same name as the sibling cmdlets, so all of them share one global
        /// default-connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion
    }
}
