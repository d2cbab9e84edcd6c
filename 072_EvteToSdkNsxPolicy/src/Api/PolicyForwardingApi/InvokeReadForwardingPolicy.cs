/*
 * A PowerShell cmdlet that reads one forwarding policy by domain and forwarding policy IDs and
 * emits it as a ForwardingPolicy. CreateApiProxy builds a PolicyForwardingApi from a server
 * connection's client and configuration. CallApiProxy passes both mandatory IDs to
 * ReadForwardingPolicy. DomainId can be piped in.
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
    [System.Management.Automation.Cmdlet("Invoke", "ReadForwardingPolicy")]
    public class InvokeReadForwardingPolicy : OpenApiInvokeCmdlet<PolicyForwardingApi, IServerConnection>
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
        /// Name of the global-scope variable for default connections, given to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns a newly built proxy for the supplied connection on each call.
        /// </summary>
        protected override PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyForwardingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Iterator: the read runs only when the result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyForwardingApi api)
        {
            // Yields exactly one item, the returned policy. A failing call raises during
            // enumeration and yields nothing.
            yield return api.ReadForwardingPolicy(
                DomainId,
                ForwardingPolicyId);
        }
    }
}
