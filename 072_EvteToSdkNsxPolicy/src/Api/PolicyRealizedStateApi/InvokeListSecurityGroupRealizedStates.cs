#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Retrieves detailed runtime security groups.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSecurityGroupRealizedStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RealizedSecurityGroupListResult))]
    public class InvokeListSecurityGroupRealizedStates: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// Enforcement point path, the default value is default
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  System.String EnforcementPointName
        {
            // Bound from the pipeline as well as by name, so piping several enforcement point
            // names runs one list call per name. Mandatory, so PowerShell prompts for it or fails
            // before any request is sent.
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
            // Pass the cursor from the previous page unchanged to get the next page. Left null,
            // the listing starts from the first page.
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
            // Nullable so that leaving it out sends no page size and the server picks its own. An
            // unsigned type means a negative size cannot be given.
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
            // Each call yields one list result object, one page only. Paging onward is left to the
            // caller, who reruns the command with Cursor.
            yield return api.ListSecurityGroupRealizedStates(
                EnforcementPointName,
                Cursor,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
