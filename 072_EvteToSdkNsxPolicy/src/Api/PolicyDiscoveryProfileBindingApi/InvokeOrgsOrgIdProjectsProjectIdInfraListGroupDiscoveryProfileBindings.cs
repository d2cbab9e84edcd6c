namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using Newtonsoft.Json;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// Returns List of all Domain Group level Discovery Profile Binding
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi, IServerConnection> {
        /// <summary>
        /// The ID of the Organization
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// The ID of the Project
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// The ID of the Domain.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// The ID of the Group.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include objects that are marked for deletion in results (optional, default: false)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional,
        /// default: 1000)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// (Deprecated, Please use sort_by) If true, the results are sorted in ascending order
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Connections are read from this PowerShell variable, so the name must match what the
        /// connect command writes; otherwise the cmdlet has no default server.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// A fresh proxy is built per server from its own client and configuration, so settings are
        /// never shared between servers.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// As an iterator this sends nothing until the base class enumerates it, and any request
        /// error is raised during that enumeration rather than on entry.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi api) {
            // Ten arguments go by position and must match the proxy's parameter order; the four
            // identifiers and the paging strings are all strings, so a swap still compiles but
            // changes the query. Only one result page is yielded per call; to read more, call
            // again with the Cursor from this page. PageSize is optional and the server may return
            // fewer items than asked.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings(OrgId,ProjectId,DomainId,GroupId,Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
    }
}
