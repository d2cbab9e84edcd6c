/*
 * A PowerShell cmdlet that revises one IDS rule under a project's security policy and returns the
 * IdsRule the API call gives back. CreateApiProxy wraps a server connection in a PolicyIDSApi.
 * CallApiProxy passes five ids, the IdsRule body and two optional strings, AnchorPath and
 * Operation, to the API's revise method. Unlike the patch cmdlets, this one yields the call's
 * result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReviseIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IdsRule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseIdsRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// Only OrgId is bound from the pipeline; the remaining ids are required named parameters.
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
        /// A required body tagged with the IdsRule model type and its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IdsRule), typeof(global::LorvaRio.Nsx.Policy.Model.IdsRuleJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IdsRule IdsRule { get; set; }


        /// <summary>
        /// Optional and not checked in this class: any string, or null when omitted, is passed
        /// unchanged to the API call. The same holds for Operation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Deferred until enumeration, then yields exactly one item, the value the revise call
            // returns. AnchorPath and Operation follow the body, in that order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReviseIdsRule(
                OrgId,
                ProjectId,
                DomainId,
                PolicyId,
                RuleId,
                IdsRule,
                AnchorPath,
                Operation);
        }
    }
}
