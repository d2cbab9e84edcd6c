/*
 * Sends a ComputeClusterIdfwConfiguration for one cluster to PutComputeClusterIdfwConfiguration
 * and outputs what comes back. ClusterId accepts pipeline input, and the configuration must be
 * named. CreateApiProxy builds the client per connection. CallApiProxy yields the proxy's single
 * return value, which OutputType declares as ComputeClusterIdfwConfiguration.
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
    /// <para type="synopsis">Create or Update the compute cluster IDFW configuration.</para>
    /// <para type="description">Use this cmdlet to invoke the PutComputeClusterIdfwConfiguration</para>
    /// </summary>
    [OutputType(typeof(ComputeClusterIdfwConfiguration))]
    [System.Management.Automation.Cmdlet("Invoke", "PutComputeClusterIdfwConfiguration")]
    public class InvokePutComputeClusterIdfwConfiguration : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
    {
        #region Properties

        /// <summary>
        /// <para type="description">Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterId { get; set; }

        /// <summary>
        /// The configuration is mandatory and is paired with
        /// ComputeClusterIdfwConfigurationJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(ComputeClusterIdfwConfiguration), typeof(ComputeClusterIdfwConfigurationJsonWrapper))]
        public ComputeClusterIdfwConfiguration ComputeClusterIdfwConfiguration { get; set; }
        #endregion Properties

        #region Methods
        protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            // Built from the connection's client and configuration, with a null third argument.
            return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Deferred: the request happens only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // Exactly one item is yielded, even a null one.
            yield return api.PutComputeClusterIdfwConfiguration(ClusterId, ComputeClusterIdfwConfiguration);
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
