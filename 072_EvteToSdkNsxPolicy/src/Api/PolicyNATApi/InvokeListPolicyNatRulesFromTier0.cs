/*
 * Calls ListPolicyNatRulesFromTier0 once for the NAT identified by Tier0Id and NatId and emits the
 * returned PolicyNatRuleListResult. The proxy is a PolicyNATApi made in CreateApiProxy from the
 * server connection. CallApiProxy passes the two IDs followed by six optional arguments, each left
 * null unless supplied.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyNatRulesFromTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult))]
    public class InvokeListPolicyNatRulesFromTier0 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, IServerConnection>
    {
        #region Cmdlet Parameters

        /// <summary>
        /// The pipeline input. Each piped string binds here, while NatId stays the same for every
        /// input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// An unsigned nullable count: negative input fails at binding, and omitting it sends null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// A free-form string that is not validated here; the API receives it exactly as bound.
        /// </summary>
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
            // Deferred: no request is made until the sequence is enumerated, and then exactly one
            // result is yielded.
            yield return api.ListPolicyNatRulesFromTier0(Tier0Id, NatId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Gets the name of the global variable that contains default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion OpenApiInvokeCmdlet Overrides
    }
}
