/*
 * A PowerShell cmdlet that reads one forwarding rule through the GlobalInfra read call and emits
 * it as a ForwardingRule. The rule is addressed by domain, forwarding policy and rule IDs, all
 * mandatory. CreateApiProxy builds a PolicyForwardingApi from a server connection, and
 * CallApiProxy passes the IDs in that order. DomainId also binds from pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Read Forwarding Rule
    /// </summary>
    [System.Management.Automation.OutputType(typeof(ForwardingRule))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadForwardingRule")]
    public class InvokeGlobalInfraReadForwardingRule : OpenApiInvokeCmdlet<PolicyForwardingApi, IServerConnection>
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
        /// Supplies the name of the global-scope default-connections variable to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A fresh PolicyForwardingApi is made from the connection's client and configuration each
        /// time this is called.
        /// </summary>
        protected override PolicyForwardingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyForwardingApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Iterator: the GlobalInfra read is deferred until enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyForwardingApi api)
        {
            // Yields one item, the rule the API returns. If the call throws, the exception reaches
            // the enumerator and nothing is written.
            yield return api.GlobalInfraReadForwardingRule(
                DomainId,
                ForwardingPolicyId,
                RuleId);
        }
    }
}
