/*
 * A PowerShell cmdlet that fetches one firewall session timer profile binding map by domain, group
 * and binding-map IDs and emits it as a PolicyFirewallSessionTimerProfileBindingMap.
 * CreateApiProxy wraps a server connection's client and configuration in an API object, and
 * CallApiProxy passes the three mandatory IDs to it. DomainId also accepts pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// API to get a FirewallSessionTimerProfileBindingMap
    /// </summary>
    [System.Management.Automation.OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyFirewallSessionTimerBinding")]
    public class InvokeGetPolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileBindingApi, IServerConnection>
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
        /// Names the global-scope PowerShell variable that the base class is given for default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns a new proxy each time, built only from the connection's client and
        /// configuration.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallSessionTimerProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Iterator body: the request is sent lazily, when the result sequence is first enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {
            // Yields exactly one item, whatever the API returns for the three IDs. If the call
            // throws, the exception surfaces during enumeration and nothing is yielded.
            yield return api.GetPolicyFirewallSessionTimerBinding(
                DomainId,
                GroupId,
                FirewallSessionTimerProfileBindingMapId);
        }
    }
}
