#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Apply tag on Virtual Machine.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// Organization identifier.
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  System.String OrgId
        {
            // OrgId takes pipeline input, while ProjectId, VirtualMachineId and the tag update
            // must still be supplied by name.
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
        /// virtual machine identifier.
        /// </summary>

        [Parameter(Mandatory = true)]
        public  System.String VirtualMachineId
        {
            get; 
            set;
        }
        
        /// <summary>
        /// The information about Vm tags.
        /// </summary>

        [Parameter(Mandatory = true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(
            typeof(LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate),
            typeof(LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdateJsonWrapper))]
        public  LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate VirtualMachineTagsUpdate
        {
            // The transformation attribute lets a JSON wrapper value be bound and turned into the
            // model type before the call. A null value cannot be bound because the parameter is
            // mandatory.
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
            // Keep this value the same across calls that use one cursor, or pagination can skip or
            // repeat records.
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
            // This call returns nothing, so its result is not written to the pipeline. Errors from
            // the request surface as exceptions, not as output.
            api.OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine(
                OrgId,
                ProjectId,
                VirtualMachineId,
                VirtualMachineTagsUpdate,
                Cursor,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
            // Ends the iterator without emitting anything, which matches the declared void output
            // type.
            yield break;
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
