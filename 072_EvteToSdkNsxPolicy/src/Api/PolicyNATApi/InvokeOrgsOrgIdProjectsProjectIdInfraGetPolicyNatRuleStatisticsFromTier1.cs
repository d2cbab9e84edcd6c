/*
 * Fetches statistics for one NAT rule, addressed by OrgId, ProjectId, Tier1Id, NatId and
 * NatRuleId, as a PolicyNatRuleStatisticsListResult. CreateApiProxy builds a PolicyNATApi from the
 * connection, and CallApiProxy yields the response of a single call. Three optional strings follow
 * the five mandatory IDs and are forwarded as bound, null when omitted.
 */
using System;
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, IServerConnection>
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Binds from the pipeline. ProjectId and the three inner IDs must be given by name and
        /// stay fixed across piped values.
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
        /// Optional and not validated here. Any string, or null when omitted, goes to the API as
        /// the sixth argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Action { get; set; }

        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// The last argument of the call. Action, ContainerClusterPath and EnforcementPointPath are
        /// all strings, so the compiler does not check their order in the call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        #endregion Cmdlet Parameters

        #region OpenApiInvokeCmdlet Overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api)
        {
            // Makes one request on first enumeration; the result object is yielded whole as the
            // only item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1(OrgId, ProjectId, Tier1Id, NatId, NatRuleId, Action, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Gets the name of the global variable that contains default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion OpenApiInvokeCmdlet Overrides
    }
}
