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
    /// <para type="description">Lists virtual machine dependencies.</para>
    /// <para type="description">Required Privilege: Recovery.View.</para>
    /// <para type="description">The required parameters are: PairingIdId, PlanIdId, VmIdId</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanVirtualMachineDependentVms", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Srm.Model.DependentVmDrResponseList))]
    public class InvokeSrmGetPlanVirtualMachineDependentVms : Cmdlets.OpenApiInvokeCmdlet<Api.RecoveryApi, Cmdlets.IServerConnection>
    {
        #region parameters

        /// <summary>
        /// <para type="description">Paired site id at which the recovery plan was created. PairingIdId corresponds to PairingId in the API. It corresponds to the local variable PairingId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// <para type="description">Recovery plan identifier. PlanIdId corresponds to PlanId in the API. It corresponds to the local variable PlanId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        /// <summary>
        /// <para type="description">Unique managed object identifier of the Virtual Machine. VmIdId corresponds to VmId in the API. It corresponds to the local variable VmId in Srm/Srm_Api/srm.ps1.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VmId { get; set; }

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
        #endregion

        /// <summary>
        /// Proxy bound to the user's existing connection client and configuration.
        /// </summary>
        protected override Api.RecoveryApi CreateApiProxy(Cmdlets.IServerConnection server)
        {
            return new Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Iterator method, so the dependency query runs on enumeration and yields the list
        /// response as one object.
        /// </summary>
        protected override IEnumerable CallApiProxy(Api.RecoveryApi api)
        {
            // VmId comes third, ahead of the filter and paging arguments, matching the
            // GetPlanVirtualMachineDependentVms signature. Moving it would shift every string
            // argument that follows. Omitted optional values are passed as null, and Limit and
            // Offset are not validated here.
            yield return api.GetPlanVirtualMachineDependentVms(PairingId, PlanId, VmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }

        /// <summary>
        /// Global default-connection variable name shared with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
