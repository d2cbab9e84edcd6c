/*
 * Exposes the listing of the security policies in one VPC as Invoke-ListVpcSecurityPolicies. Only
 * the organization, project and VPC identifiers are mandatory. Cursor, page size, sorting, field
 * selection and two optional flags are forwarded exactly as bound. CreateApiProxy builds a
 * PolicyVpcPolicyApi from the connection, and CallApiProxy yields the single
 * SecurityPolicyListResult the proxy returns.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    [Cmdlet("Invoke", "ListVpcSecurityPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult))]
    public class InvokeListVpcSecurityPolicies : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// The cmdlet makes one proxy call per enumeration, so moving through further pages means
        /// invoking it again with another cursor value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Left null when omitted, so the proxy receives null rather than false, and no default is
        /// chosen here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeRuleCount { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// As an unsigned type, this makes PowerShell refuse negative input at binding time, and
        /// zero passes through unchanged.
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
            // IncludeRuleCount sits between IncludeMarkForDeleteObjects and IncludedFields. Its
            // neighbour on the left is also Nullable<bool>, so an ordering slip would compile
            // silently.
            yield return api.ListVpcSecurityPolicies(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
