/*
 * A PowerShell cmdlet that calls GlobalInfraDeletePolicyFirewallSessionTimerBinding for one
 * binding map named by domain, group and binding-map IDs. CreateApiProxy builds the API object
 * from a server connection, and CallApiProxy forwards the three mandatory IDs unchanged. The
 * cmdlet writes nothing to the pipeline. DomainId can come from pipeline input, and GroupId and
 * the map ID are reused for every piped value.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// This API is deprecated. Use the policy/api/v1/infra/domains/{domain-id}/groups/{group-id}/session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id} API instead.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeletePolicyFirewallSessionTimerBinding")]
    public class InvokeGlobalInfraDeletePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Group ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// FirewallSessionTimerProfileBindingMap ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// Supplies the name of the global PowerShell variable for default connections. The string
        /// is the same in every cmdlet shown here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates a fresh PolicyFirewallSessionTimerProfileBindingApi per call from the
        /// connection's client and configuration.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallSessionTimerProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Because this is an iterator, nothing below runs until the caller enumerates the returned
        /// sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {
            // The result of this call, if any, is not captured; the cmdlet only performs the
            // delete.
            api.GlobalInfraDeletePolicyFirewallSessionTimerBinding(
                DomainId,
                GroupId,
                FirewallSessionTimerProfileBindingMapId);
            // Produces an empty sequence so no object reaches the pipeline. It also keeps the
            // method a legal iterator, since the body has no other return.
            yield break;
        }
    }
}
