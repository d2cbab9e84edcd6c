/*
 * Sends a DfwFirewallConfiguration for one org and project to
 * OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration and returns what the proxy gives
 * back. OrgId can arrive from the pipeline, while ProjectId and the body must be passed by name.
 * CreateApiProxy builds the client for each connection, and CallApiProxy yields the single result.
 * Unlike the matching Patch cmdlet, this one writes a DfwFirewallConfiguration object to the
 * pipeline.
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
    /// <para type="synopsis">This API updates firewall configurations (categor</para>
    ///  <para type="description">Use this cmdlet to invoke the OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration</para>
    /// </summary>
    [OutputType(typeof(DfwFirewallConfiguration))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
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

        /// <summary>
        /// This body is required, and the attribute links it to
        /// DfwFirewallConfigurationJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(DfwFirewallConfiguration), typeof(DfwFirewallConfigurationJsonWrapper))]
        public DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }
        #endregion Properties

        #region Methods
        protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            // Uses the connection's client and configuration, and passes null as the third
            // argument.
            return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The call runs lazily, when the caller starts enumerating the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // Yields the returned configuration as the single output item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration(OrgId, ProjectId, DfwFirewallConfiguration);
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion Methods
    }
}
