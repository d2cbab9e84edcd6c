/*
 * Calls GlobalInfraDeletePolicyFirewallSessionTimerProfile for one profile ID. The ID is bound
 * from a parameter or taken from pipeline input, and an optional nullable override flag can be
 * added. The proxy is built by CreateApiProxy from the chosen server connection. CallApiProxy
 * yields nothing, so success produces no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;


    /// <summary>
    /// <para type="synopsis">Delete FirewallSessionTimerProfile along with all the entities contained by
    /// this FirewallSessionTimerProfile.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeletePolicyFirewallSessionTimerProfile")]
    public class InvokeGlobalInfraDeletePolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileApi, IServerConnection>
    {
        #region Parameters

        // FirewallSessionTimerProfile ID

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String FirewallSessionTimerProfileId { get; set; }

        // Request header for firewall enforcement point actions

        [Parameter(Mandatory = false)]
        public System.Boolean? _override { get; set; }

        #endregion


        #region OpenApiCmdlet implementatiom

        /// <summary>
        /// Names a global-scope PowerShell variable, marked by the "global:" prefix, and hands that
        /// name to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(IServerConnection server)
        {
            // The client and the configuration come from the same connection, so the proxy targets
            // only that server. Each call builds a new proxy.
            return new PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The delete sits inside an iterator, so it does not run until the caller enumerates the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
            api.GlobalInfraDeletePolicyFirewallSessionTimerProfile(
            FirewallSessionTimerProfileId, _override);
            // The sequence stays empty after the delete, which keeps the output consistent with
            // OutputType(void).
            yield break;
        }

        #endregion
    }
}
