/*
 * PowerShell cmdlet that lists the service profiles under one service reference. The ID is
 * mandatory, and the cursor, paging, sort, field selection and mark-for-delete options are
 * optional. All are forwarded unchanged to a single API call whose PolicyServiceProfileListResult
 * is written as one object.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyServiceProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceProfileListResult))]
    public class InvokeListPolicyServiceProfiles : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds here, and this is the only mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId {get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Unsigned, so negative values are rejected before the call, and if it is unset null is
        /// sent.
        /// </summary>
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
            // Unset optional parameters arrive as null, and exactly one page is requested, with no
            // loop over the cursor.
            yield return api.ListPolicyServiceProfiles(ServiceReferenceId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
}
