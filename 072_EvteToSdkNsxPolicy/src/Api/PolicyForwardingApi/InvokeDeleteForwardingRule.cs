/*
 * A PowerShell cmdlet that deletes one forwarding rule, located by domain, forwarding policy and
 * rule IDs, and writes no output. CreateApiProxy builds a PolicyForwardingApi from a server
 * connection's client and configuration. CallApiProxy calls DeleteForwardingRule with the three
 * mandatory IDs. DomainId can be piped in, and the other two IDs stay fixed across piped values.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Delete Forwarding Rule
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteForwardingRule")]
    public class InvokeDeleteForwardingRule : OpenApiInvokeCmdlet<PolicyForwardingApi, IServerConnection>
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
        /// Rule ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Passes the base class the name of the global-scope variable for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns a new PolicyForwardingApi for the given connection on each call.
        /// </summary>
        protected override PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyForwardingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Iterator: the delete runs only when the result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyForwardingApi api)
        {
            api.DeleteForwardingRule(
                DomainId,
                ForwardingPolicyId,
                RuleId);
            // Yields no items, which matches the void output type and keeps the body a valid
            // iterator.
            yield break;
        }
    }
}
