/*
 * Defines a PowerShell cmdlet that lists the VM members of a provider group, addressed by a
 * Tier0Id and a GroupId, and emits the realized virtual machine list result. CreateApiProxy turns
 * a server connection's client and configuration into the API object. CallApiProxy hands every
 * bound parameter to one API method and yields its result once.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetProviderGroupVMMembers")]
    public class InvokeGetProviderGroupVMMembers :
            OpenApiInvokeCmdlet<
                PolicyGroupRealizationApi,
                IServerConnection>    {
        #region Parameters
        /// <summary>
        /// Piped strings bind here one at a time. GroupId has no pipeline binding and must be named
        /// on the command line.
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
        [Parameter] public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter] public string IncludedFields { get; set; }
        /// <summary>
        /// An unset page size stays null, and it reaches the API unchanged rather than as zero.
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
            // The argument order must line up with the API method's parameters. The compiler
            // cannot catch a swap among the string arguments. The iterator defers the request
            // until enumeration.
            yield return api.GetProviderGroupVMMembers(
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
        /// Shared with the sibling cmdlets, so one global-scope variable holds the default
        /// connections for all of them.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion
    }
}
