/*
 * Exposes the global-infra firewall-rule-filtering request as a PowerShell cmdlet that yields a
 * PolicyResourceReferenceForEPListResult for a given scope. After parameter binding,
 * CreateApiProxy constructs the firewall configuration API from the connection. CallApiProxy then
 * passes Scope, EnforcementPointPath and ParentPath by position, so their order must match the API
 * method's signature.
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
    /// Return response of API '/policy/api/v1/global-infra/firewall-rule-filtering'
    /// </summary>
    ///
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetFilteredRules")]
    public class InvokeGlobalInfraGetFilteredRules : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here, and a missing value makes PowerShell prompt or fail before any
        /// request is built.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Scope { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string ParentPath { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // Optional paths that are left unset reach the API as null.
            yield return api.GlobalInfraGetFilteredRules(Scope, EnforcementPointPath, ParentPath);
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
