#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get all the Virtual Machines that are hosted on a given Enforcement point along with their
    /// metadata and details.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVirtualMachinesOnEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SearchResponse))]
    public class InvokeListVirtualMachinesOnEnforcementPoint: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// Enforcement point path, the default value is default
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  System.String EnforcementPointName
        {
            // Mandatory and pipeline-bound. Each piped enforcement point name gives one search
            // response.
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
        /// The DSL parameter allows consumers to specify a JSON structure, expressed as a string
        /// argument, that is used to build advanced queries in an efficient manner. It is an
        /// alternative to the conventional method that uses the \"query\" parameter to pass a query
        /// string of search criteria. Sample: {\\\"%STARTSWITH%\\\": {\\\"key\\\": { \\\"String\\\":
        /// \\\"display_name\\\"}, \\\"value\\\": {\\\"String\\\": \\\"RAX\\\"}}}.
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String Dsl
        {
            // Dsl is passed through as a raw string with no JSON validation here. A malformed
            // structure is only reported by the server.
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
            // Nullable, so if it is not set no size is sent and the server default applies.
            get; 
            set;
        }
        
        /// <summary>
        /// Query is optional. It is passed alongside Dsl, and both may be sent in the same request.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  System.String Query
        {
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
            // The output type here is SearchResponse, not a list result like the other listing
            // commands. One page is yielded per call.
            yield return api.ListVirtualMachinesOnEnforcementPoint(
                EnforcementPointName,
                Cursor,
                Dsl,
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
