/*
 * A PowerShell cmdlet that deletes one firewall session timer profile binding map, addressed by
 * domain, group and binding-map IDs, and writes no output. CreateApiProxy turns a server
 * connection into a PolicyFirewallSessionTimerProfileBindingApi, and CallApiProxy uses that object
 * to issue the delete. DomainId can also bind from pipeline input, so each piped string names the
 * domain for one delete.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Delete session timer profile binding from a Group
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyFirewallSessionTimerBinding")]
    public class InvokeDeletePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileBindingApi, IServerConnection>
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
        /// Gives the base class the name of the PowerShell variable for default connections; the
        /// "global:" prefix places it in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A new API object is built on every call from the given connection's client and
        /// configuration, so no proxy state carries over between servers.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallSessionTimerProfileBindingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator, so the delete only runs once the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {
            api.DeletePolicyFirewallSessionTimerBinding(
                DomainId,
                GroupId,
                FirewallSessionTimerProfileBindingMapId);
            // Ends the sequence with zero items, in line with the void output type. With no other
            // return in the body, this statement is what makes the method a valid IEnumerable
            // iterator.
            yield break;
        }
    }
}
