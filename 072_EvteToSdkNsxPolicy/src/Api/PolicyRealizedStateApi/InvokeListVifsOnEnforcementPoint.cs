#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get all the VIF (virtual network interface) attachments that interact with NSX platform for
    /// a given Enforcement point (ESX/KVM).
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVifsOnEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult))]
    public class InvokeListVifsOnEnforcementPoint: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// Enforcement point path, the default value is default
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  System.String EnforcementPointName
        {
            // Mandatory and pipeline-bound, so piped names each produce a separate VIF listing for
            // that enforcement point.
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
        /// Comma separated list of fields that should be included in query result
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String IncludedFields
        {
            get; 
            set;
        }
        
        /// <summary>
        /// LPort attachment identifier. It can be uuid of VIF or VIF external_id e.g. BackingUUID of
        /// VM.
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.String LportAttachmentId
        {
            // Optional filter. Left null, interfaces are listed without narrowing to a single
            // attachment.
            get; 
            set;
        }
        
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>

        [Parameter(Mandatory = false)]
        public  System.Nullable<System.UInt64> PageSize
        {
            // Nullable, so omitting it lets the server pick the page size. An unsigned type
            // prevents negative sizes.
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
            // The argument order must follow the proxy method exactly. LportAttachmentId comes
            // after IncludedFields, not at the end. Yields a single page.
            yield return api.ListVifsOnEnforcementPoint(
                EnforcementPointName,
                Cursor,
                IncludedFields,
                LportAttachmentId,
                PageSize,
                SortAscending,
                SortBy);
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
