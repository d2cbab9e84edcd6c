#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Retrieve recommended system Virtual Machines list. LCM vendor services will take an action
    /// on recommended Virtual Machines list returned by this API. Running this API only makes sense
    /// on the Hypervisor host where all pertaining Virtual Machines are running. user should call
    /// ListVifsOnEnforcementPoint API before calling this API on the same Hypervisor host. So, all
    /// Virtual Machine locked ports on the Hypervisor host are populated on the Edge node. LCM
    /// vendor services periodically calls this API based on intervals (5 mins to 15 mins) to fetch
    /// recommended system Virtual Machines list on a particular Hypervisor host. If these selected
    /// Virtual Machines list is empty then LCM vendor services decides to exclude all previously
    /// selected VMs from default security policy enforcement. If the returned selected Virtual
    /// Machines list is not empty then LCM vendor services decides to add system defined tag on all
    /// previously selected VMs. so, that LCM vendor services decides to apply security policies on
    /// recommended Virtual Machines list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSystemVMs", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VirtualMachineListResult))]
    public class InvokeListSystemVMs: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// To be used for getting next page of records (supplied by current result page))
        /// </summary>

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public  System.String Cursor
        {
            // With no mandatory parameter, Cursor takes pipeline input, so each piped value
            // triggers its own page request.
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
            // Nullable, so an unset value means the server chooses the page size. Unsigned, so
            // negative input is rejected before the call.
            get; 
            set;
        }
        
        /// <summary>
        /// Query expression to filter Virtual Machine list
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String Query
        {
            // Query sits between PageSize and SortAscending in the proxy call. Keep that order if
            // parameters are added.
            get; 
            set;
        }
        
        /// <summary>
        /// (Deprecated, use query instead)Boolean value to indicate ascending or descending order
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
            // The server-side result only makes sense after ListVifsOnEnforcementPoint has run on
            // the same host, and this command does not enforce that order. One page is yielded per
            // call.
            yield return api.ListSystemVMs(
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
