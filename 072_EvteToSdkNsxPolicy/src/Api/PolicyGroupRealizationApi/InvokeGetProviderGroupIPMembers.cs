/*
 * Defines a PowerShell cmdlet that fetches the IP members of a provider group, addressed by a
 * Tier0Id and a GroupId, and emits the list result. CreateApiProxy wraps a server connection's
 * client and configuration in the API object. CallApiProxy forwards the bound parameters to one
 * API method and yields its single return value.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    [OutputType(typeof(PolicyGroupIPMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetProviderGroupIPMembers")]
    public class InvokeGetProviderGroupIPMembers :
            OpenApiInvokeCmdlet<
                PolicyGroupRealizationApi,
                IServerConnection>    {
        #region Parameters
        /// <summary>
        /// Only Tier0Id takes pipeline input. GroupId must still be named, and PowerShell requires
        /// both before the cmdlet runs.
        /// </summary>
        [
            Parameter(
                Mandatory = true,
                ValueFromPipeline = true
            )
        ]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)] public string GroupId { get; set; }
        [Parameter] public string Cursor { get; set; }
        [Parameter] public string EnforcementPointPath { get; set; }
        /// <summary>
        /// If this flag is omitted it stays null instead of false, and the null is passed straight
        /// to the API.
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
            // Tier0Id and GroupId are both strings, so reversing them would compile but query the
            // wrong resource. The call runs only when the returned sequence is enumerated.
            yield return api.GetProviderGroupIPMembers(
                this.Tier0Id,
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
        /// This matches the variable name the other cmdlets here use, so they share one global
        /// default-connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion
    }
}
