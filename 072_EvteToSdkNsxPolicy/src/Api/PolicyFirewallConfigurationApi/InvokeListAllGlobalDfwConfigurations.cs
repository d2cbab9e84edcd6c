/*
 * Lists global DFW configurations through a PowerShell cmdlet whose six optional parameters
 * control the cursor, field selection, page size and sorting. CreateApiProxy builds the API from
 * the connection, and CallApiProxy calls the method without the GlobalInfra prefix, yielding one
 * GlobalDfwConfigurationListResult.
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
    [OutputType(typeof(GlobalDfwConfigurationListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListAllGlobalDfwConfigurations")]
    public class InvokeListAllGlobalDfwConfigurations : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to Cursor, which is the one pipeline-bound parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// PageSize stays null when omitted, and this cmdlet supplies no default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// SortAscending is nullable, so omitting it passes null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // The arguments are positional and must keep the API method's order.
            yield return api.ListAllGlobalDfwConfigurations(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
