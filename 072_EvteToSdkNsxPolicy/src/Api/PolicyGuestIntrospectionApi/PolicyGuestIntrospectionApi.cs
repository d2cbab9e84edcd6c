/*
 * Wraps three PolicyGuestIntrospectionApi calls as PowerShell cmdlets: a patch of one endpoint
 * rule, and reads of an endpoint policy or an endpoint rule. Each builds a proxy from the
 * connection, and CallApiProxy forwards the ids to the client, plus the rule body for the patch.
 * The reads yield the single returned object; the patch yields nothing.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    using PolicyGuestIntrospectionApi = global::LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi;

    /// <summary>
    /// OutputType void matches CallApiProxy, which yields no objects.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchEndpointRule")]
    public class InvokePatchEndpointRule : OpenApiInvokeCmdlet<PolicyGuestIntrospectionApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string EndpointRuleId { get; set; }

        /// <summary>
        /// The attribute pairs the EndpointRule model with EndpointRuleJsonWrapper for this
        /// mandatory parameter. Whatever object is finally bound here is sent as the patch body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EndpointRule), typeof(EndpointRuleJsonWrapper))]
        public EndpointRule EndpointRule { get; set; }

        protected override PolicyGuestIntrospectionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api)
        {
            // Because the method is an iterator, this patch runs only when the result is
            // enumerated. Nothing is yielded afterwards, so a successful patch writes no output.
            api.PatchEndpointRule(DomainId, EndpointPolicyId, EndpointRuleId, EndpointRule);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Runs as Invoke-ReadEndpointPolicy and needs only the domain and policy ids.
    /// </summary>
    [OutputType(typeof(EndpointPolicy))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadEndpointPolicy")]
    public class InvokeReadEndpointPolicy : OpenApiInvokeCmdlet<PolicyGuestIntrospectionApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        protected override PolicyGuestIntrospectionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api)
        {
            // Yields the one EndpointPolicy the client returns.
            yield return api.ReadEndpointPolicy(DomainId, EndpointPolicyId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads one rule, addressed by domain, policy and rule ids, passed to the client in that
    /// order.
    /// </summary>
    [OutputType(typeof(EndpointRule))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadEndpointRule")]
    public class InvokeReadEndpointRule : OpenApiInvokeCmdlet<PolicyGuestIntrospectionApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string EndpointRuleId { get; set; }

        protected override PolicyGuestIntrospectionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api)
        {
            yield return api.ReadEndpointRule(DomainId, EndpointPolicyId, EndpointRuleId);
        }

        /// <summary>
        /// Same global connections variable name as the other two cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
