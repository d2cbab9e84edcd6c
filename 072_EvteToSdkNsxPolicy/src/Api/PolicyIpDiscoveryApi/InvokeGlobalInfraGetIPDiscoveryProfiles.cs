using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi.GlobalInfraGetIPDiscoveryProfiles(string, bool?, string, ulong?, bool?, string)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetIPDiscoveryProfiles", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileListResult))] 
    public class InvokeGlobalInfraGetIPDiscoveryProfiles :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi, IServerConnection>
    {
    /// <summary> 
    /// Pagination cursor 
    /// </summary>
        [Parameter(Mandatory= false, ValueFromPipeline=true)] 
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

        /// <summary>
        /// The base class reads the server connections from this session variable when none are
        /// passed in, so renaming it here cuts this cmdlet off from connections made elsewhere in
        /// the session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A new proxy is built for each server connection, so every call uses that server's own
        /// client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields the single list result from the server as one pipeline object. Paging is left to
        /// the caller, who passes the cursor from the previous page back in as Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi api)
        {
            // Unset nullable values are passed as null, which leaves those query options to the
            // binding and the server.
            yield return api.GlobalInfraGetIPDiscoveryProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
