/*
 * Sends a PolicyExcludeList to PutPmaasExcludeList and outputs what the proxy returns. The list is
 * mandatory, is the only parameter, and accepts pipeline input. CreateApiProxy builds the client
 * for a connection, and CallApiProxy yields a single result.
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
    /// <para type="synopsis">PMAAS Exclude List</para>
    /// <para type="description">Use this cmdlet to invoke the PutPmaasExcludeList</para>
    /// </summary>
    [OutputType(typeof(PolicyExcludeList))]
    [System.Management.Automation.Cmdlet("Invoke", "PutPmaasExcludeList")]
    public class InvokePutPmaasExcludeList : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
    {
        #region Properties

        /// <summary>
        /// This parameter uses the same model and JSON wrapper as the other exclude-list cmdlets.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(PolicyExcludeList), typeof(PolicyExcludeListJsonWrapper))]
        public PolicyExcludeList PolicyExcludeList { get; set; }
        #endregion Properties

        #region Methods
        protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            // Uses the connection's client and configuration, with null as the third argument.
            return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The call is sent only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // One item is yielded, even if the proxy returns null.
            yield return api.PutPmaasExcludeList(PolicyExcludeList);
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
