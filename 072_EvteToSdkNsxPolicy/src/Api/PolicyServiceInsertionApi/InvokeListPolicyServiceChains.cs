/*
 * PowerShell cmdlet that lists policy service chains. It has no required parameters, and every
 * option (cursor, mark-for-delete inclusion, field selection, page size and sort) is forwarded
 * unchanged. One API call is made per enumeration, and the whole ServiceChainListResult is written
 * as one object rather than item by item.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyServiceChains", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceChainListResult))]
    public class InvokeListPolicyServiceChains : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// Cursor is optional yet accepts pipeline input, so a piped string becomes the cursor, and
        /// with no input it stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Being unsigned, this rejects negative values at binding time, and if it is unset null is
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
            // Makes one request and does not follow any further pages, so callers must pass the
            // cursor again themselves.
            yield return api.ListPolicyServiceChains(Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
}
