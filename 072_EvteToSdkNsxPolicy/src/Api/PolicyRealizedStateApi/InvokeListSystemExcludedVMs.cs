#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Retrieve recommended system excluded Virtual Machines list. LCM vendor services will take an
    /// action on recommended system excluded Virtual Machines list returned by this API. User can
    /// apply this API only on the VMs that are already excluded from Inventory module via
    /// SystemOwned=true and/or ExternalId exists on Vm objects. LCM vendor services periodically
    /// calls this API based on intervals (5 mins to 15 mins) to fetch recommended system excluded
    /// Virtual Machines list. If these selected Virtual Machines list is empty then LCM vendor
    /// services decides to include all previously system excluded VMs to default security policy
    /// enforcement. If the returned selected Virtual Machines list is not empty then LCM vendor
    /// services decides to apply system defined tag on all previously system excluded VMs. so, that
    /// LCM vendor services decides to apply security policies on recommended Virtual Machines list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSystemExcludedVMs", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VirtualMachineListResult))]
    public class InvokeListSystemExcludedVMs: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// To be used for getting next page of records (supplied by current result page))
        /// </summary>

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public  System.String Cursor
        {
            // Cursor is the pipeline-bound parameter here because nothing is mandatory, so piping
            // cursor strings fetches one page per string.
            get; 
            set;
        }
        
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String IncludedFields
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.Nullable<System.UInt64> PageSize
        {
            // Nullable, so an omitted page size is not sent and the server default applies. The
            // unsigned type rejects negative values at binding time.
            get; 
            set;
        }
        
        /// <summary>
        /// Query expression to filter Virtual Machine list
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String Query
        {
            // Query and SortAscending go in separate arguments, and the order of the arguments
            // passed below must match the proxy signature.
            get; 
            set;
        }
        
        /// <summary>
        /// (Deprecated. Use query instead)Boolean value to indicate ascending or descending order
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.Nullable<System.Boolean> SortAscending
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Field by which records are sorted
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String SortBy
        {
            get; 
            set;
        }
        
        /// <inheritdoc />
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server) => 
            new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        
        /// <inheritdoc />
        protected override  IEnumerable CallApiProxy(
            PolicyRealizedStateApi api)
        {
            // The recommended list can come back empty, and callers act differently on an empty
            // list and a non-empty one. Check the item count rather than only whether the result
            // exists.
            yield return api.ListSystemExcludedVMs(
                Cursor,
                IncludedFields,
                PageSize,
                Query,
                SortAscending,
                SortBy);
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
