/*
 * Passes a PolicyExcludeList to PatchExcludeList from PowerShell. The list is the sole parameter
 * and can come from the pipeline. CreateApiProxy builds the API client for a connection.
 * CallApiProxy sends the list and returns an empty sequence.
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
    /// <para type="synopsis">patch Exclude List</para>
    /// <para type="description">Use this cmdlet to invoke the PatchExcludeList</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchExcludeList")]
    public class InvokePatchExcludeList : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
    {
        #region Properties

        /// <summary>
        /// This parameter is required and is linked to PolicyExcludeListJsonWrapper through the
        /// attribute.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(PolicyExcludeList), typeof(PolicyExcludeListJsonWrapper))]
        public PolicyExcludeList PolicyExcludeList { get; set; }
        #endregion Properties

        #region Methods
        protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            // Built from the connection's client and configuration, with a null third argument.
            return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // Any result from the proxy is ignored.
            api.PatchExcludeList(PolicyExcludeList);
            // The empty sequence matches OutputType(void).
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
