/*
 * PowerShell cmdlet that lists redirection policies across all domains without a domain ID. It has
 * no mandatory parameters, and the cursor, rule-count, paging, sort and field options are
 * forwarded unchanged. One call is made, and its RedirectionPolicyListResult is written as a
 * single object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Management.Automation;
    using Microsoft.PowerShell;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "ListRedirectionPoliciesAcrossAllDomains", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionPolicyListResult))]
    public class InvokeListRedirectionPoliciesAcrossAllDomains : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// Optional but pipeline-bound, so a piped string becomes the cursor, and with no input it
        /// stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        /// <summary>
        /// If it is left unset, null is forwarded, which is distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeRuleCount {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyServiceInsertionApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // The two nullable bool arguments are adjacent, so their order matters without any
            // compiler check, and one page is requested with no follow-up on the cursor.
            yield return api.ListRedirectionPoliciesAcrossAllDomains(Cursor,
                IncludeMarkForDeleteObjects,
                IncludeRuleCount,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
}
