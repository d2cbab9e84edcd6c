/*
 * Sends a ComputeClusterIdfwConfiguration for one cluster to PatchComputeClusterIdfwConfiguration
 * from PowerShell. ClusterId can be piped in, and the configuration must be named. CreateApiProxy
 * builds the client from the selected connection. CallApiProxy invokes the proxy and then yields
 * nothing, so the cmdlet has no pipeline output.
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
    /// <para type="synopsis">Update the compute cluster IDFW configuration.</para>
    /// <para type="description">Use this cmdlet to invoke the PatchComputeClusterIdfwConfiguration</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchComputeClusterIdfwConfiguration")]
    public class InvokePatchComputeClusterIdfwConfiguration : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
    {
        #region Properties

        /// <summary>
        /// <para type="description">Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterId { get; set; }

        /// <summary>
        /// The configuration is mandatory and is paired with
        /// ComputeClusterIdfwConfigurationJsonWrapper by the attribute.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(ComputeClusterIdfwConfiguration), typeof(ComputeClusterIdfwConfigurationJsonWrapper))]
        public ComputeClusterIdfwConfiguration ComputeClusterIdfwConfiguration { get; set; }
        #endregion Properties

        #region Methods
        protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            // Builds the proxy from the connection's client and configuration, with null as the
            // third argument.
            return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // Whatever the proxy returns is discarded; a thrown exception leaves this iterator
            // uncaught.
            api.PatchComputeClusterIdfwConfiguration(ClusterId, ComputeClusterIdfwConfiguration);
            // Produces an empty sequence, consistent with OutputType(void).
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
