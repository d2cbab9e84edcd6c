/*
 * Sends a DfwFirewallConfiguration with PatchDfwFirewallConfiguration, with no path ids at all.
 * The body is the only parameter and can be piped in. CreateApiProxy wraps the connection in a
 * PolicyFirewallConfigurationApi. CallApiProxy sends the body and ends without yielding anything.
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
    /// <para type="synopsis">This  API updates the DfwFirewallConfiguration based on path param.</para>
    /// <para type="description">Use this cmdlet to invoke the PatchDfwFirewallConfiguration</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchDfwFirewallConfiguration")]
    public class InvokePatchDfwFirewallConfiguration : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
    {
        #region Properties

        /// <summary>
        /// This body is both mandatory and pipeline-bound, so each piped configuration fills this
        /// property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(DfwFirewallConfiguration), typeof(DfwFirewallConfigurationJsonWrapper))]
        public DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }
        #endregion Properties

        #region Methods
        protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            // Creates the proxy from the connection's client and configuration, with null as the
            // third argument.
            return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // The return value is dropped, and no error handling happens here.
            api.PatchDfwFirewallConfiguration(DfwFirewallConfiguration);
            // Ends the sequence empty, so the cmdlet writes no output.
            yield break;
        }

        /// <summary>
        /// Names a PowerShell global-scope variable.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion Methods
    }
}
