using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">API to get the list of interface subnets configured on each tier-1 gateway (T1) associated for given service type.</para>
    /// <para type="description">API to get the list of interface subnets configured on each tier-1 gateway (T1) associated for given service type.</para>
    /// </summary>
    [OutputType(typeof (Tier1InterfaceGroupListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTier1InterfaceGroup")]
    public class InvokeListTier1InterfaceGroup
         : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Tier1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier1Id { get; set; } = default!;

        /// <summary>
        /// <para type="description">Locale service id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string LocaleServiceId { get; set; } = default!;

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string? Cursor { get; set; } = default;


        /// <summary>
        /// <para type="description">Include objects that are marked for deletion in results</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = default;

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string? IncludedFields { get; set; } = default;


        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<ulong> PageSize { get; set; } = default;

        /// <summary>
        /// <para type="description">(Optional) Boolean value to set ascending/descending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<bool> SortAscending { get; set; } = default;

        /// <summary>
        /// <para type="description">(Optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string? SortBy { get; set; } = default;

        /// <summary>
        /// Client and configuration come from the same connection, so the request is sent to that
        /// server.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The request is deferred until enumeration and yields one interface-group list result,
        /// not individual groups.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Tier1Id, LocaleServiceId, Cursor, IncludedFields and SortBy are all strings passed
            // by position. Swapping two of them compiles but queries the wrong gateway or service.
            // IncludeMarkForDeleteObjects and SortAscending likewise share bool?. Unset options
            // are passed as null.
            yield return api.ListTier1InterfaceGroup(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Only the first requested page comes back. Pass the returned cursor in a new call to
            // continue.
            yield break;
        }

        /// <summary>
        /// Global PowerShell variable, named the same across this group so all its cmdlets refer to
        /// it.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
