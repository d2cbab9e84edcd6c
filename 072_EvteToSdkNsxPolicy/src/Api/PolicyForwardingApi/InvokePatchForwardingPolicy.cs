/*
 * A PowerShell cmdlet that sends a ForwardingPolicy object to PatchForwardingPolicy for the given
 * domain and forwarding policy IDs and writes no output. The ForwardingPolicy parameter is
 * mandatory and carries a JsonWrapperTransformation attribute over ForwardingPolicy and
 * ForwardingPolicyJsonWrapper. CreateApiProxy builds the PolicyForwardingApi from a server
 * connection, and CallApiProxy forwards the IDs and body.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Patch Forwarding Policy
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchForwardingPolicy")]
    public class InvokePatchForwardingPolicy : OpenApiInvokeCmdlet<PolicyForwardingApi, IServerConnection>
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
        /// Forwarding Policy
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(ForwardingPolicy), typeof(ForwardingPolicyJsonWrapper))]
        public ForwardingPolicy ForwardingPolicy { get; set; }

        /// <summary>
        /// Global-scope variable name that the base class receives for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Each call constructs a new proxy from the supplied connection.
        /// </summary>
        protected override PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyForwardingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Because this is an iterator, the patch is sent only when the returned sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyForwardingApi api)
        {
            // The bound ForwardingPolicy is passed on as given; this method builds or checks
            // nothing in it.
            api.PatchForwardingPolicy(
                DomainId,
                ForwardingPolicyId,
                ForwardingPolicy);
            // Returns an empty sequence, matching the void output type. It also makes the method a
            // legal iterator, since the body has no other return.
            yield break;
        }
    }
}
