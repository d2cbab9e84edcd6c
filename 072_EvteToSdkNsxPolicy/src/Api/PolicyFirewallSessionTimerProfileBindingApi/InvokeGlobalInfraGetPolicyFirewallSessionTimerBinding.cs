/*
 * A PowerShell cmdlet that reads one session timer profile binding map through the GlobalInfra
 * variant of the get call and emits it as a PolicyFirewallSessionTimerProfileBindingMap.
 * CreateApiProxy makes an API object from a server connection's client and configuration.
 * CallApiProxy then passes the domain, group and binding-map IDs to it and yields the single
 * result. DomainId binds from the pipeline, so one read happens per piped domain.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// This API is deprecated. Use the policy/api/v1/infra/domains/{domain-id}/groups/{group-id}/session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id} API instead.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetPolicyFirewallSessionTimerBinding")]
    public class InvokeGlobalInfraGetPolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileBindingApi, IServerConnection>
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
        /// Global-scope variable name handed to the base class for finding default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Every invocation constructs a new proxy, so its client and configuration always come
        /// from the connection passed in.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallSessionTimerProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Deferred iterator: the GlobalInfra get is issued only during enumeration, and each run
        /// yields one value.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {
            // One item is yielded, exactly what the API call returns. Any exception from the call
            // propagates to the enumerator instead of producing output.
            yield return api.GlobalInfraGetPolicyFirewallSessionTimerBinding(
                DomainId,
                GroupId,
                FirewallSessionTimerProfileBindingMapId);
        }
    }
}
