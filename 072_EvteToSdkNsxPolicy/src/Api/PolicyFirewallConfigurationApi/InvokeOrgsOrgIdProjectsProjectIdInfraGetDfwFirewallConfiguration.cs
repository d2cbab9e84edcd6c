/*
 * Exposes OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration as a PowerShell cmdlet.
 * PowerShell binds OrgId, which can also come from the pipeline, and ProjectId. CreateApiProxy
 * turns a server connection into a PolicyFirewallConfigurationApi, and CallApiProxy passes both
 * ids to that proxy and yields the one DfwFirewallConfiguration it returns.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    using PolicyFirewallConfigurationApi = LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi;

    /// <summary>
    /// <para type="synopsis">This API fetches firewall configurations (categor</para>
    ///  <para type="description">Use this cmdlet to invoke the OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration</para>
    /// </summary>
    [OutputType(typeof(DfwFirewallConfiguration))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
    {
        #region Properties

        /// <summary>
        /// <para type="description">Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Builds a new proxy from the connection's own client and configuration, with the third
        /// constructor argument left null.
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the returned sequence is
        /// enumerated, not when this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // Always yields exactly one item, even if the proxy returns null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration(OrgId, ProjectId);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's global scope modifier, so this names a session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion Methods
    }
}
