/*
 * Modifies the global-infra firewall exclude list from a PowerShell cmdlet bound to one required
 * PolicyExcludeList. CreateApiProxy constructs the API from the connection's client and
 * configuration, and CallApiProxy sends the list without producing output.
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
    /// Modify the exclude list for the firewall. To get the default members, please pass query parameter"default_members = true"in GET. Default members are not allowed to be overwritten or deleted.
    /// </summary>
    ///
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchExcludeList")]
    public class InvokeGlobalInfraPatchExcludeList : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// The list may be piped in, and its JSON wrapper type is named in the transformation
        /// attribute.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(PolicyExcludeList), typeof(PolicyExcludeListJsonWrapper))]
        public PolicyExcludeList PolicyExcludeList { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // Any value this call returns is not yielded.
            api.GlobalInfraPatchExcludeList(PolicyExcludeList);
            // This ends the iterator with no elements, which matches the void output type declared
            // on the class.
            yield break;
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
