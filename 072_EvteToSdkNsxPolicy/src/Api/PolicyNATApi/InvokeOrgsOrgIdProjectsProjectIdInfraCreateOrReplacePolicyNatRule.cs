/*
 * Creates or replaces one NAT rule, addressed by OrgId, ProjectId, Tier1Id, NatId and NatRuleId,
 * with the given PolicyNatRule. It emits what the API returns, declared as a PolicyNatRule.
 * CreateApiProxy builds a PolicyNATApi from the connection, and CallApiProxy makes the one call
 * with all six mandatory values.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, IServerConnection>
    {
        #region Cmdlet Parameters

        /// <summary>
        /// OrgId, not Tier1Id, is the pipeline-bound value here. The other four IDs and the rule
        /// body must be passed by name and stay fixed for every piped OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// The rule body, handled at binding by JsonWrapperTransformation with the model and
        /// wrapper types. It is then sent unchanged as the last argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRule), typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

        #endregion Cmdlet Parameters

        #region OpenApiInvokeCmdlet Overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api)
        {
            // Unlike the patch and delete cmdlets, this yields the API's return value, so one
            // object is emitted when the iterator is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule(OrgId, ProjectId, Tier1Id, NatId, NatRuleId, PolicyNatRule);
        }

        /// <summary>
        /// Gets the name of the global variable that contains default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion OpenApiInvokeCmdlet Overrides
    }
}
