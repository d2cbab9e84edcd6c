/*
 * Exposes the listing of rules in one VPC security policy as Invoke-ListVpcPolicyRules. Four
 * identifiers are mandatory, and the rest are paging, sorting and field-selection options that
 * pass through exactly as bound. CreateApiProxy builds a PolicyVpcPolicyApi from the connection,
 * and CallApiProxy yields the single RuleListResult.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    [Cmdlet("Invoke", "ListVpcPolicyRules", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RuleListResult))]
    public class InvokeListVpcPolicyRules : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Cursor is forwarded as given and CallApiProxy calls the proxy once, so the cmdlet never
        /// walks through further pages by itself.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable&lt;bool&gt; lets three states reach the proxy: true, false, or null when the
        /// option is omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The type is unsigned, so PowerShell rejects a negative value such as -1 during binding,
        /// before any request is made.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi api)
        {
            // The ten arguments must match the proxy's order. IncludeMarkForDeleteObjects and
            // SortAscending are both Nullable<bool>, so exchanging them would still compile
            // unnoticed.
            yield return api.ListVpcPolicyRules(OrgId, ProjectId, VpcId, SecurityPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
