/*
 * Lists global DFW configurations from the global-infra endpoint as a PowerShell cmdlet with
 * paging and sorting options. Every parameter is optional and PowerShell binds whatever is given.
 * CreateApiProxy builds the API from the connection, and CallApiProxy forwards all six values in
 * one call that yields one GlobalDfwConfigurationListResult.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    ///
    /// <summary>
    /// Return response of API '/policy/api/v1/global-infra/global-distributed-firewall-configurations'
    /// </summary>
    ///
    [OutputType(typeof(GlobalDfwConfigurationListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListAllGlobalDfwConfigurations")]
    public class InvokeGlobalInfraListAllGlobalDfwConfigurations : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// Cursor is the only parameter fed from the pipeline, so piping strings into the cmdlet
        /// sets the cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// The nullable bool and ulong parameters stay null when omitted, so they are passed as
        /// null rather than false or zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // The arguments are positional, so reordering the properties here would send values to
            // the wrong API parameters.
            yield return api.GlobalInfraListAllGlobalDfwConfigurations(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
