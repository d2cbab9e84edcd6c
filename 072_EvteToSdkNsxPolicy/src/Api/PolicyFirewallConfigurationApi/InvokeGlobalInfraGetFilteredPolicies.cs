/*
 * Wraps the global-infra policy-filtering request as a PowerShell cmdlet that takes a required
 * Scope and two optional paths. PowerShell binds the three parameters, CreateApiProxy builds the
 * API from the connection's client and configuration, and CallApiProxy forwards the values in the
 * order Scope, EnforcementPointPath, ParentPath.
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
    /// Return response of API '/policy/api/v1/global-infra/policy-filtering'
    /// </summary>
    ///
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetFilteredPolicies")]
    public class InvokeGlobalInfraGetFilteredPolicies : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// Scope can come from the pipeline, and because it is mandatory, PowerShell prompts for or
        /// rejects a missing value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Scope { get; set; }
        /// <summary>
        /// Optional paths that are not set stay null and are passed to the API method as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string ParentPath { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            yield return api.GlobalInfraGetFilteredPolicies(Scope, EnforcementPointPath, ParentPath);
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
