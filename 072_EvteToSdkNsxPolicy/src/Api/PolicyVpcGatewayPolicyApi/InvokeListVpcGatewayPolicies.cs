/*
 * Lists the gateway policies of one VPC, one API call per invocation. Three required IDs pick the
 * VPC. Seven optional paging, filtering and sorting values are forwarded exactly as bound.
 * CreateApiProxy builds the API object from the connection, and CallApiProxy yields the single
 * GatewayPolicyListResult it returns.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcGatewayPolicies", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult))]
    public class InvokeListVpcGatewayPolicies : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Passed through as given; this cmdlet never reads a cursor from an earlier result, so the
        /// caller supplies it to move to another page.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable so that omitting the switch sends null rather than false, keeping "not set"
        /// distinct from an explicit $false; the same holds for IncludeRuleCount and SortAscending.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeRuleCount { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Declared as ulong, so a value such as -1 fails parameter conversion before any request
        /// is built, while 0 or 1000 pass through unchecked.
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
            // One call and one yielded page; nothing here loops to fetch further pages. The ten
            // arguments must keep the API method's order.
            yield return api.ListVpcGatewayPolicies(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;
    }
}
