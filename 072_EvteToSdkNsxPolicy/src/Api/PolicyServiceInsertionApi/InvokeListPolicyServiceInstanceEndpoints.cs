/*
 * PowerShell cmdlet that lists the endpoints of one service instance under a Tier-0 gateway's
 * locale service. The three IDs are mandatory, and the cursor, page size, sort and field options
 * are optional. The options are forwarded as given to a single API call, whose
 * ServiceInstanceEndpointListResult is written as one object.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyServiceInstanceEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpointListResult))]
    public class InvokeListPolicyServiceInstanceEndpoints : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds to the Tier-0 ID, while LocaleServiceId and ServiceInstanceId
        /// must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {get; set;}

        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        /// <summary>
        /// The nullable bools distinguish unset (null) from an explicit false, and the null is
        /// passed on to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Unsigned, so a negative page size fails during parameter binding, and when it is omitted
        /// null is forwarded.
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
            // The three string IDs come first in the API method's order, and a misordering would
            // compile but target another object, and only one page is fetched.
            yield return api.ListPolicyServiceInstanceEndpoints(Tier0Id,
                LocaleServiceId,
                ServiceInstanceId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
}
