/*
 * A PowerShell cmdlet that patches one forwarding rule, identified by domain, forwarding policy
 * and rule IDs, with a mandatory ForwardingRule body, and writes no output. The body parameter
 * carries a JsonWrapperTransformation attribute over ForwardingRule and ForwardingRuleJsonWrapper.
 * CreateApiProxy makes a PolicyForwardingApi from a server connection, and CallApiProxy forwards
 * the three IDs and the rule. DomainId can come from pipeline input, and the same rule body is
 * reused for each piped domain.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Patch Forwarding Rule
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchForwardingRule")]
    public class InvokePatchForwardingRule : OpenApiInvokeCmdlet<PolicyForwardingApi, IServerConnection>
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
        /// Forwarding Rule
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(ForwardingRule), typeof(ForwardingRuleJsonWrapper))]
        public ForwardingRule ForwardingRule { get; set; }

        /// <summary>
        /// Tells the base class which global PowerShell variable holds default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates a new PolicyForwardingApi per call from the connection's client and
        /// configuration.
        /// </summary>
        protected override PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyForwardingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Deferred iterator: nothing is sent until enumeration begins.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyForwardingApi api)
        {
            // Argument order matters here: the domain, policy and rule IDs come first and the rule
            // body last, matching PatchForwardingRule's parameters.
            api.PatchForwardingRule(
                DomainId,
                ForwardingPolicyId,
                RuleId,
                ForwardingRule);
            // Yields no objects, and keeps the method a valid IEnumerable iterator.
            yield break;
        }
    }
}
