using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">API that returns list of all the configured Tier0 interfaces.</para>
    /// <para type="description">API that returns list of all the configured Tier0 interfaces.</para>
    /// </summary>
    [OutputType(typeof (Tier0InterfaceListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTier0Interfaces")]
    public class InvokeListTier0Interfaces
         : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Tier0 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier0Id { get; set; } = default!;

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
        /// Builds the binding from this connection's client and configuration, so every request the
        /// cmdlet makes goes to that one server.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Because this is an iterator, the request is sent only when the returned sequence is
        /// enumerated, not when the method is called. The sequence holds exactly one item, the
        /// result page.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Arguments are positional, and Tier0Id, LocaleServiceId, Cursor, IncludedFields and
            // SortBy are all strings, so reordering them still compiles but sends values under the
            // wrong names. Optional parameters the caller did not set are passed as null.
            yield return api.ListTier0Interfaces(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Ends the sequence after the single page. Later pages need another call with the
            // cursor from this result.
            yield break;
        }

        /// <summary>
        /// This is a PowerShell variable in global scope. Every cmdlet in this group uses the same
        /// name, so they all refer to one variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
