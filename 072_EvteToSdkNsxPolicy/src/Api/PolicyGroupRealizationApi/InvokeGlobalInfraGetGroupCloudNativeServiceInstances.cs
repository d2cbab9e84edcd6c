/*
 * Defines a PowerShell cmdlet that asks the API for the cloud-native service instances of a group
 * in a domain and emits the group members list result. CreateApiProxy creates the API object from
 * a server connection's client and configuration. CallApiProxy passes the bound parameters to a
 * single API method and yields what it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    [OutputType(typeof(PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGroupCloudNativeServiceInstances")]
    public class InvokeGlobalInfraGetGroupCloudNativeServiceInstances :
            OpenApiInvokeCmdlet<
                PolicyGroupRealizationApi,
                IServerConnection>    {
        #region Parameters
        /// <summary>
        /// Piped strings bind to DomainId. GroupId is also mandatory but is bound only by name.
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
        /// This flag is tri-state: true, false, or null when omitted. The null reaches the API as
        /// is.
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
            // Because DomainId, GroupId, Cursor and EnforcementPointPath are all strings, the
            // compiler would accept them in any order. Their sequence here fixes which API
            // parameter each fills. The request is sent only on enumeration.
            yield return api.GlobalInfraGetGroupCloudNativeServiceInstances(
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
        /// Using the same name as the other cmdlets makes them share one global default-connections
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion
    }
}
