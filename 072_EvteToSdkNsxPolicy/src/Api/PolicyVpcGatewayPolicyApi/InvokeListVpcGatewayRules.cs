/*
 * Lists the rules inside one VPC gateway policy. Four required IDs pick the policy, and six
 * optional paging, filtering and sorting values are forwarded unchanged. Unlike the policy list,
 * it has no rule-count flag. CreateApiProxy builds the API object from the connection, and
 * CallApiProxy yields the one RuleListResult.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcGatewayRules", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RuleListResult))]
    public class InvokeListVpcGatewayRules : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Required here because rules are listed under a single gateway policy, not across the
        /// whole VPC.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// Forwarded as given; the next page needs a cursor that the caller takes from an earlier
        /// result.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        /// <summary>
        /// A null value from an omitted parameter reaches the API as null, not false, and the same
        /// applies to SortAscending.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A negative value cannot convert to ulong, so it is rejected at binding; zero is not
        /// checked here.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi api) {
            // The order differs from the policy list: GatewayPolicyId comes fourth and there is no
            // IncludeRuleCount, so arguments cannot be copied across between the two.
            yield return api.ListVpcGatewayRules(OrgId, ProjectId, VpcId, GatewayPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
