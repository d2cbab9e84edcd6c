namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// <para type="synopsis">Create or replace FirewallSessionTimerProfileBindingMap.
    /// The <i>forceAlreadyInEffectSemantics</i> boolean flag determines whether or not to
    /// return an error when changing the timer profile that is already in effect. This should
    /// be set to false normally and only set to true in cases where the user wishes to bypass
    /// the check for timer profile already in effect.</para>
    /// </summary>
    [OutputType(typeof(BindingsModel.PolicyFirewallSessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyFirewallSessionTimerBinding")]
    public class InvokeUpdatePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileBindingApi, IServerConnection>
    {
        #region Parameters

        // Domain ID

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        // Id of the group which is to be associated

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        // Unique ID assigned to the FirewallSessionTimerProfileBinding

        [Parameter(Mandatory = true)]
        public System.String FirewallSessionTimerProfileBindingMapId { get; set; }

        // firewall-session-timer-profile-binding-map

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingsModel.PolicyFirewallSessionTimerProfileBindingMap), typeof(BindingsModel.PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        public BindingsModel.PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        #endregion


        #region OpenApiCmdlet implementatiom

        /// <summary>
        /// The connection list is looked up in this PowerShell global variable when no server is
        /// given explicitly, so renaming it detaches this cmdlet from connections made by the
        /// connect command.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A new proxy is built per server connection, so each target server gets its own HTTP
        /// client and configuration.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The extra braces form a plain nested block with no effect; the method yields exactly one
        /// item, the binding map the server returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {
        {
            // Parameter order must match the proxy signature: domain, group, binding map ID, then
            // the body; swapping the string IDs compiles but addresses a different resource.
            yield return api.UpdatePolicyFirewallSessionTimerBinding(
            DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
        }
        }

        #endregion
    }
}
