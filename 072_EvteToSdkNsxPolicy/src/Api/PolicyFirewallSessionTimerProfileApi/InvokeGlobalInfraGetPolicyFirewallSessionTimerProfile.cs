namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;


    /// <summary>
    /// <para type="synopsis">Read FirewallSessionTimerProfile. This is the authoritative runtime state of
    /// the FirewallSessionTimerProfile with all the attributes defaulted. If the client
    /// detects that attributes that are marked as required are not set and attempts to
    /// save it, the NSX manager will throw an error as by this time all the required
    /// attributes should have been set with the defaults if they were missing.</para>
    /// </summary>
    [OutputType(typeof(BindingsModel.PolicyFirewallSessionTimerProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPolicyFirewallSessionTimerProfile")]
    public class InvokeGlobalInfraGetPolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileApi, IServerConnection>
    {
        #region Parameters

        // FirewallSessionTimerProfile ID

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String FirewallSessionTimerProfileId { get; set; }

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
        /// The extra braces are a plain nested block; the method yields exactly one profile per
        /// call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
        {
            // Reads through the global infra path; the same ID may name a different profile on the
            // default path.
            yield return api.GlobalInfraGetPolicyFirewallSessionTimerProfile(
            FirewallSessionTimerProfileId);
        }
        }

        #endregion
    }
}
