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
    /// Replace the exclude list for the firewall. To get the default members, please pass query parameter"default_members = true"in GET. Default members are not allowed to be overwritten or deleted.
    /// </summary>
    ///
    [OutputType(typeof(PolicyExcludeList))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPutExcludeList")]
    public class InvokeGlobalInfraPutExcludeList : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// The full replacement list is required; JSON input binds through the wrapper attribute.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(PolicyExcludeList), typeof(PolicyExcludeListJsonWrapper))]
        public PolicyExcludeList PolicyExcludeList { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // PUT replaces the whole list and yields the stored list, unlike PATCH which yields
            // nothing.
            yield return api.GlobalInfraPutExcludeList(PolicyExcludeList);
        }

        /// <summary>
        /// Default servers come from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
