/*
 * Defines a PowerShell cmdlet that requests the service associations for an intent path from a
 * policy group realization API and emits the list result it gets back. CreateApiProxy builds the
 * API object from a server connection's client and configuration. CallApiProxy passes every bound
 * parameter to one API method and yields its return value as the cmdlet's single output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    [OutputType(typeof(PolicyResourceReferenceListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyGroupServiceAssociations")]
    public class InvokeGetPolicyGroupServiceAssociations :
            OpenApiInvokeCmdlet<
                PolicyGroupRealizationApi,
                IServerConnection>    {
        #region Parameters
        /// <summary>
        /// Binds from the pipeline as well as by name. Because it is mandatory, PowerShell will not
        /// run the cmdlet until a value is supplied.
        /// </summary>
        [
            Parameter(
                Mandatory = true,
                ValueFromPipeline = true
            )
        ]
        public string IntentPath { get; set; }
        [Parameter] public string Cursor { get; set; }
        [Parameter] public string EnforcementPointPath { get; set; }
        /// <summary>
        /// A nullable type keeps an omitted value as null rather than false, and that null is
        /// passed to the API call unchanged.
        /// </summary>
        [Parameter] public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter] public string IncludedFields { get; set; }
        [Parameter] public ulong? PageSize { get; set; }
        [Parameter] public string ServiceType { get; set; }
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
            // The arguments are positional and most of them are strings. Swapping two of them
            // would still compile but would send values to the wrong API parameters. Because the
            // method is an iterator, the request runs only when the caller enumerates the result.
            yield return api.GetPolicyGroupServiceAssociations(
                this.IntentPath,
                this.Cursor,
                this.EnforcementPointPath,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.ServiceType,
                this.SortAscending,
                this.SortBy
            );
        }
        #endregion

        #region Properties
        /// <summary>
        /// Every cmdlet in this namespace returns this same global-scope variable name, so they all
        /// share one default-connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion
    }
}
