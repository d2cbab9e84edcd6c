/*
 * A PowerShell cmdlet that reads one forwarding policy by domain and forwarding policy IDs through
 * the GlobalInfra read call and emits it as a ForwardingPolicy. CreateApiProxy wraps a server
 * connection in a PolicyForwardingApi, and CallApiProxy forwards both IDs. DomainId can be taken
 * from pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Read forwarding policy
    /// </summary>
    [System.Management.Automation.OutputType(typeof(ForwardingPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadForwardingPolicy")]
    public class InvokeGlobalInfraReadForwardingPolicy : OpenApiInvokeCmdlet<PolicyForwardingApi, IServerConnection>
    {
        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Forwarding Policy ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ForwardingPolicyId { get; set; }

        /// <summary>
        /// Name of the global PowerShell variable for default connections, given to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a new proxy from the connection's client and configuration on every call.
        /// </summary>
        protected override PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyForwardingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Deferred iterator body; the read happens only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyForwardingApi api)
        {
            // Yields exactly one value, the policy returned for the two IDs. An exception from the
            // call ends enumeration with no output.
            yield return api.GlobalInfraReadForwardingPolicy(
                DomainId,
                ForwardingPolicyId);
        }
    }
}
