/*
 * A PowerShell cmdlet that patches one IDS rule, located by domain, policy and rule ids, with an
 * IdsRule body. Unlike the project-scoped rule patch, it takes no organization or project ids.
 * CreateApiProxy builds the PolicyIDSApi from a server connection. CallApiProxy forwards the ids
 * and body and yields no output.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// DomainId is the pipeline-bound parameter here; PolicyId and RuleId must be supplied by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi(
                server.GetClient(),
                server.GetConfiguration(),
                null);
        }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IdsRule), typeof(global::LorvaRio.Nsx.Policy.Model.IdsRuleJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IdsRule IdsRule { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Runs on first enumeration. The three string ids are positional, so swapping two
            // would still compile but send ids in the wrong slots.
            api.PatchIdsRule(
                DomainId,
                PolicyId,
                RuleId,
                IdsRule);
            yield break;
        }
    }
}
