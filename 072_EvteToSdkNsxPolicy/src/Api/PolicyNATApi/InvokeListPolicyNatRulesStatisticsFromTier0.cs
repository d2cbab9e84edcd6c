/*
 * Reads NAT rule statistics for a Tier0Id through one ListPolicyNatRulesStatisticsFromTier0 call,
 * as a PolicyNatRuleStatisticsPerLogicalRouterListResult. CreateApiProxy builds the PolicyNATApi
 * from the connection, and CallApiProxy yields the response as the single output. Apart from the
 * mandatory ID, seven optional arguments are forwarded as bound, null when omitted.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyNatRulesStatisticsFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult))]
    public class InvokeListPolicyNatRulesStatisticsFromTier0 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, IServerConnection>
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Mandatory and pipeline-bound. It is the only required value for this call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Goes in as the third argument, between Cursor and IncludeMarkForDeleteObjects. Both
        /// neighbours that could be confused with it are strings, so swapping it with Cursor in the
        /// call would still compile but send each value in the other's place.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion Cmdlet Parameters

        #region OpenApiInvokeCmdlet Overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api)
        {
            // Makes one request per enumeration, lazily. The whole result object is yielded, not
            // its individual entries.
            yield return api.ListPolicyNatRulesStatisticsFromTier0(Tier0Id, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Gets the name of the global variable that contains default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion OpenApiInvokeCmdlet Overrides
    }
}
