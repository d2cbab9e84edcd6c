/*
 * Defines Invoke-GetIdsRule, which reads one IDS rule addressed by three identifiers: domain,
 * policy and rule. CreateApiProxy wraps the connection's client and configuration in a
 * PolicyIDSApi, and CallApiProxy forwards the three IDs to GetIdsRule in a fixed order.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRule))]
    public class InvokeGetIdsRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// Only DomainId accepts pipeline input, so PolicyId and RuleId must always be passed by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The arguments are positional and all three are strings, so reordering them still
            // compiles but addresses a different rule.
            yield return api.GetIdsRule(
                DomainId,
                PolicyId,
                RuleId
                );
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
