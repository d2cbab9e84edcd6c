/*
 * PowerShell cmdlet that lists BYOD policy service instances under one Tier-0 gateway's locale
 * service. The two IDs are mandatory, and the cursor, paging, sorting and field-selection options
 * are optional and passed straight through. One API call is made, and its
 * ByodPolicyServiceInstanceListResult is written as a single object.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListByodPolicyServiceInstancesForTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstanceListResult))]
    public class InvokeListByodPolicyServiceInstancesForTier0 : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds here, and LocaleServiceId is still required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        /// <summary>
        /// The bool parameters are nullable, so leaving them unset sends null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// PageSize is unsigned, so a negative value cannot be converted during parameter binding
        /// and fails there, before any API call.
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
            // Only one page is requested, and Cursor and PageSize are forwarded without any loop
            // over further pages.
            yield return api.ListByodPolicyServiceInstancesForTier0(Tier0Id,
                LocaleServiceId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
}
