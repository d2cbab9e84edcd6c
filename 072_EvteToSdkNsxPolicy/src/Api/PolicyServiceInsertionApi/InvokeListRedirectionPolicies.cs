/*
 * PowerShell cmdlet that lists redirection policies in one domain. The domain ID is mandatory, and
 * the options, including whether to include rule counts, are optional and passed straight through.
 * A single call is made, and its RedirectionPolicyListResult is written as one object.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListRedirectionPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionPolicyListResult))]
    public class InvokeListRedirectionPolicies : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds to the domain ID, the only mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        /// <summary>
        /// This is nullable, so omitting it sends null rather than false, and the two nullable
        /// bools sit next to each other in the call.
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
            // IncludeMarkForDeleteObjects and IncludeRuleCount are both nullable bools, so
            // swapping their positions would compile and silently change the request, and only one
            // page is fetched.
            yield return api.ListRedirectionPolicies(DomainId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludeRuleCount,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
}
