#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Retrieve all Virtual Machines list with selected NSX security tags.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VirtualMachineListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// Organization identifier.
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  System.String OrgId
        {
            // Pipeline-bound org identifier. ProjectId stays mandatory and is bound by name.
            get; 
            set;
        }
        
        /// <summary>
        /// Project identifier.
        /// </summary>

        [Parameter(Mandatory = true)]
        public  System.String ProjectId
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String Cursor
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Enforcement point path, the default value is default.
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String EnforcementPointPath
        {
            // Optional. When null, the server uses its default enforcement point.
            get; 
            set;
        }
        
        /// <summary>
        /// Include objects that are marked for deletion but are not actually deleted yet. For generic
        /// pagination to work properly, the value should not change across API calls
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            // Must not change between pages of the same cursor sequence, or generic paging may be
            // inconsistent.
            get; 
            set;
        }
        
        /// <summary>
        /// Comma separated list of fields that should be included in query result.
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
            // Nullable, so an omitted value leaves the page size to the server. Unsigned, so
            // negatives are refused at binding.
            get; 
            set;
        }
        
        /// <summary>
        /// (Deprecated, use query instead)Boolean value to indicate ascending or descending order.
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.Nullable<System.Boolean> SortAscending
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Field by which records are sorted.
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
            // The argument order must match the proxy: org, project, then the paging and filter
            // options. One page is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines(
                OrgId,
                ProjectId,
                Cursor,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
