namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// <para type="synopsis">Create or replace FirewallSessionTimerProfile. NSX adds the system owned
    /// `firewallSessionTimeout` attribute to the FirewallSessionTimerProfile. Since the attribute
    /// is system owned, its value cannot be changed by the user. All other attributes can be
    /// modified by the user.</para>
    /// </summary>
    [OutputType(typeof(BindingsModel.PolicyFirewallSessionTimerProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdatePolicyFirewallSessionTimerProfile")]
    public class InvokeGlobalInfraUpdatePolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileApi, IServerConnection>
    {
        #region Parameters

        // FirewallSessionTimerProfile ID

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String FirewallSessionTimerProfileId { get; set; }

        // FirewallSessionTimerProfile properties.

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingsModel.PolicyFirewallSessionTimerProfile), typeof(BindingsModel.PolicyFirewallSessionTimerProfileJsonWrapper))]
        public BindingsModel.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        // Request header for firewall enforcement point actions

        [Parameter(Mandatory = false)]
        public System.Boolean? _override { get; set; }

        #endregion


        #region OpenApiCmdlet implementatiom

        /// <summary>
        /// The connection list is looked up in this PowerShell global variable, shared by every
        /// cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Each server connection gets its own proxy built from that connection's client and
        /// configuration.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The extra braces are a plain nested block; exactly one item is yielded, the profile the
        /// server stored.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
        {
            // The server fills in the system owned firewallSessionTimeout, so the returned object
            // can differ from the body sent.
            yield return api.GlobalInfraUpdatePolicyFirewallSessionTimerProfile(
            FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, _override);
        }
        }

        #endregion
    }
}
