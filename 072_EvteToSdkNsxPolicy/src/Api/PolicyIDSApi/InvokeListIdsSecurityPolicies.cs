/*
 * Defines Invoke-ListIdsSecurityPolicies, which lists the IDS security policies of one domain.
 * DomainId is required, and seven optional values control paging, sorting, included fields and
 * whether rule counts are requested. CreateApiProxy makes a PolicyIDSApi from the connection, and
 * CallApiProxy forwards everything in a fixed order.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsSecurityPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicyListResult))]
    public class InvokeListIdsSecurityPolicies : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// This is the only mandatory parameter; a piped string binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// This parameter is unique to this list cmdlet. It is null unless given, then true or
        /// false, and it sits between IncludeMarkForDeleteObjects and IncludedFields in the call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeRuleCount { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // There are three bool? arguments here (IncludeMarkForDeleteObjects, IncludeRuleCount
            // and SortAscending), so moving one compiles but flips the wrong option. For example,
            // swapping the first two would send the rule-count choice as the mark-for-delete
            // choice.
            yield return api.ListIdsSecurityPolicies(
                DomainId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludeRuleCount,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }

        /// <summary>
        /// This is the same default-connections global variable name used by the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
