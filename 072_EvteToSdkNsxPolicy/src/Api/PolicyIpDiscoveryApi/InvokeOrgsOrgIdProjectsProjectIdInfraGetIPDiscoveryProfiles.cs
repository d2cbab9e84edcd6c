using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi.OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles(string, string, string, bool?, string, ulong?, bool?, string)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult))] 
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId binds from the pipeline; ProjectId and the query options stay the same for
        /// each piped value.
        /// </summary>
        [Parameter(Mandatory= true, ValueFromPipeline=true)] 
        public string OrgId{ get; set; }
        [Parameter(Mandatory= true)] 
        public string ProjectId{ get; set; }
    /// <summary> 
    /// Pagination cursor 
    /// </summary>
        [Parameter(Mandatory= false)] 
        public string Cursor{ get; set; }
    /// <summary> 
    /// Include objects that are marked for deletion in results 
    /// </summary>
        [Parameter(Mandatory= false)] 
        public bool? IncludeMarkForDeleteObjects{ get; set; }
    /// <summary> 
    /// Comma separated list of fields that should be included in query result 
    /// </summary>
        [Parameter(Mandatory= false)] 
        public string IncludedFields{ get; set; }
    /// <summary> 
    /// Maximum number of results to return in this page 
    /// </summary>
        [Parameter(Mandatory= false)] 
        public ulong? PageSize{ get; set; }
    /// <summary> 
    /// true if sorting in ascending order, false if sorting in descending order 
    /// </summary>
        [Parameter(Mandatory= false)] 
        public bool? SortAscending{ get; set; }
    /// <summary> 
    /// Field by which results are sorted 
    /// </summary>
        [Parameter(Mandatory= false)] 
        public string SortBy{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Returns one page per call. To read further pages, pass the returned cursor back in as
        /// Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi api)
        {
            // Argument order follows the binding signature shown in the summary, so reordering
            // these silently sends values to the wrong query fields.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
