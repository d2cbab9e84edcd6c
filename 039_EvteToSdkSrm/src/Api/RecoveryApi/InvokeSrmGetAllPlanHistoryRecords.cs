namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
    using Newtonsoft.Json;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Api = LorvaRio.Srm.Api;
    using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
    using Model = LorvaRio.Srm.Model;
    using OpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
    using Srm = LorvaRio.Srm;

    /// <summary>
    /// <para type="description">Returns all recovery plans history records.</para>
    /// <para type="description">Required Privilege: Recovery.View.</para>
    /// <para type="description">The required parameters are: PairingIdId</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetAllPlanHistoryRecords", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Srm.Model.TaskDrResponseEntity))]
    public class InvokeSrmGetAllPlanHistoryRecords : Cmdlets.OpenApiInvokeCmdlet<Api.RecoveryApi, Cmdlets.IServerConnection>
    {
        #region parameters

        /// <summary>
        /// <para type="description">Paired site id at which the recovery plan was created. PairingIdId corresponds to PairingId in the API. It corresponds to the local variable PairingId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// <para type="description">Defines which property of an API should be used when there is a  filter applied on the list API. FilterPropertyId corresponds to FilterProperty in the API. It corresponds to the local variable FilterProperty in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String FilterProperty { get; set; }

        /// <summary>
        /// <para type="description">Filter value collection for particular FILTER_PROPERTY.  Example frequent filter values would be names, ids, types, etc. Filter is of type list of strings. For example, "Filter":["pr1", "pr2"] will show the results  for pr1 and pr2. FilterId corresponds to Filter in the API. It corresponds to the local variable Filter in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Filter { get; set; }

        /// <summary>
        /// <para type="description">The name of the property by which to sort. The exact set of supported sorting properties may differ by resource. Sort by name is supported for all listing APIs. SortById corresponds to SortBy in the API. It corresponds to the local variable SortBy in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// <para type="description">Sort order.  Currently, we support Ascending and Descending sorting. If sort-order is not specified and a valid sort property is provided, the results are sorted in ascending order by default.  Only accepted values, acceptable values are ASC, DSC. sort-order is supported for most of the Listing APIs. OrderById corresponds to OrderBy in the API. It corresponds to the local variable OrderBy in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String OrderBy { get; set; }

        /// <summary>
        /// <para type="description">To retrieve a maximum limit of entities.  The limit is propagated from vcenter server to VCDS to VCDB. It shouldn't be a negative number, and it varies from 0 to 100 (Default limit 100). LimitId corresponds to Limit in the API. It corresponds to the local variable Limit in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Limit { get; set; }

        /// <summary>
        /// <para type="description">To return the resulting collection of entities starting from this offset.  If the limit is set, the offset can not be negative. OffsetId corresponds to Offset in the API. It corresponds to the local variable Offset in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Offset { get; set; }

        /// <summary>
        /// <para type="description">The start date to get a plan execution history from this start date till now. StartDateId corresponds to StartDate in the API. It corresponds to the local variable StartDate in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String StartDate { get; set; }

        /// <summary>
        /// <para type="description">The end date to get a plan execution history, end_date. EndDateId corresponds to EndDate in the API. It corresponds to the local variable EndDate in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EndDate { get; set; }
        #endregion

        /// <summary>
        /// Proxy bound to the user's existing connection client and configuration.
        /// </summary>
        protected override Api.RecoveryApi CreateApiProxy(Cmdlets.IServerConnection server)
        {
            return new Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Runs lazily, so the history query is sent only when enumerated, and it yields exactly
        /// one response object.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api.RecoveryApi api)
        {
            // Nine arguments in signature order. Every optional parameter the user omits is passed
            // as null and left for the binding to handle. Limit and Offset are strings and are not
            // parsed or range-checked here; for example, a value of "100" reaches the service
            // unchanged. FilterProperty, SortBy, OrderBy, Limit, Offset, StartDate and EndDate are
            // all strings, so a reordering would compile but send values under the wrong query
            // names.
            yield return api.GetAllPlanHistoryRecords(PairingId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset, StartDate, EndDate);
        }

        /// <summary>
        /// Global default-connection variable name; it must match the other recovery cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
