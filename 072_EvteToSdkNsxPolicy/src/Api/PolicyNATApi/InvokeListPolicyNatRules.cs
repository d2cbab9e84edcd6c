/*
 * Fetches a PolicyNatRuleListResult for the NAT under Tier1Id and NatId by calling
 * ListPolicyNatRules once. CreateApiProxy wraps the connection's client and configuration in a
 * PolicyNATApi, and CallApiProxy yields the response as the only output item. Both IDs are
 * mandatory. The six trailing arguments are optional and forwarded unchanged, null when omitted.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyNatRules", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult))]
    public class InvokeListPolicyNatRules : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, IServerConnection>
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Taken from the pipeline. NatId is not, so it must be given by name and applies to every
        /// piped Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        /// <summary>
        /// Forwarded as given. This cmdlet makes one request and does not follow Cursor to later
        /// results.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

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
            // Runs lazily, on first enumeration of this iterator, and yields the response object
            // unchanged. Tier1Id and NatId come first, followed by the optional values in the
            // order they are declared above.
            yield return api.ListPolicyNatRules(Tier1Id, NatId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Gets the name of the global variable that contains default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion OpenApiInvokeCmdlet Overrides
    }
}
