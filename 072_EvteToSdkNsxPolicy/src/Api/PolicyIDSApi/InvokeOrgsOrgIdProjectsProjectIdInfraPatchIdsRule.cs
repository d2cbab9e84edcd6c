/*
 * A PowerShell cmdlet that patches a single IDS rule, located by organization, project, domain,
 * policy and rule ids, with an IdsRule body. CreateApiProxy wraps a server connection in a
 * PolicyIDSApi. CallApiProxy forwards the five ids and the body to the API's project-scoped rule
 * patch method and then yields no output.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// Only OrgId accepts pipeline input; the other four ids and the body must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi(
                server.GetClient(),
                server.GetConfiguration(),
                null);
        }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// The attribute pairs the IdsRule model type with IdsRuleJsonWrapper for this required
        /// body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IdsRule), typeof(global::LorvaRio.Nsx.Policy.Model.IdsRuleJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IdsRule IdsRule { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Deferred until enumeration. The five string ids are positional, so their order has
            // to match the API signature or each id lands in the wrong slot.
            api.OrgsOrgIdProjectsProjectIdInfraPatchIdsRule(
                OrgId,
                ProjectId,
                DomainId,
                PolicyId,
                RuleId,
                IdsRule);
            // Produces an empty sequence; the cmdlet returns no objects for a patch.
            yield break;
        }
    }
}
