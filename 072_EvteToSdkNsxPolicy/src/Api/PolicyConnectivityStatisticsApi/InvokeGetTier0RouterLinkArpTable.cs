namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
	using VellatroOpenApi = EvteTo.Sdk.OpenApi;
	using VellatroOpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
	using VellatroNcpModel = LorvaRio.Nsx.Policy.Model;
	using VellatroNcpApi = LorvaRio.Nsx.Policy.Api;
    using System.Net.Http;

	/// <summary>
	/// Gets Tier0 Interface Arp Table
	///
	/// Gets Interface Arp Table
	/// </summary>
    [OutputType(typeof(VellatroNcpModel.InterfaceArpTable))]
	[System.Management.Automation.Cmdlet("Invoke", "GetTier0RouterLinkArpTable")]
	public class InvokeGetTier0RouterLinkArpTable : VellatroOpenApiCmdlets.OpenApiInvokeCmdlet<VellatroNcpApi.PolicyConnectivityStatisticsApi, VellatroOpenApiCmdlets.IServerConnection>
	{
		// Add properties that will be bound by parameter binding
        #region Cmdlet Properties / parameters

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// T1 gateway path
		/// </summary>
		[Parameter(Mandatory = true)]
		public string Tier1Path { get; set; }

		/// <summary>
		/// Paging token from a previous response; null starts at the first page.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Cursor { get; set; }

		/// <summary>
		/// Path to the edge node that is used to get realtime state from the system. For example, /infra/sites/s1/enforcement-points/ep1/edge-clusters/2afe7f75-3b09-42ac-8615-b5bda9860676/edge-nodes/1.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string EdgePath { get; set; }

		/// <summary>
		/// Path to the enforcement point that is used to get realtime state from the system. For example, /infra/sites/laabc74c-e6339133/enforcement-points/default.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// Flag to include mfd objects 
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }

		/// <summary>
		/// Comma separated list of fields that should be included in query result.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// Null leaves the page size to the server.
		/// </summary>
		[Parameter(Mandatory = false)]
		public ulong? PageSize { get; set; }

		/// <summary>
		/// Null leaves sort direction to the server.
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? SortAscending { get; set; }

		/// <summary>
		/// Field name to sort by; null leaves ordering to the server.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string SortBy { get; set; }

        #endregion

		#region OpenApi cmdlets overrides

        /// <summary>
        /// Builds the client from the connection's HTTP client and configuration.
        /// </summary>
        protected override VellatroNcpApi.PolicyConnectivityStatisticsApi CreateApiProxy(VellatroOpenApiCmdlets.IServerConnection server)
        {
            return new VellatroNcpApi.PolicyConnectivityStatisticsApi(server.GetClient(),
                                                                 server.GetConfiguration(),
                                                                 null);
        }

        /// <summary>
        /// Yields one ARP table for the router link toward the given Tier1Path per invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(VellatroNcpApi.PolicyConnectivityStatisticsApi api)
        {
            // Ten positional arguments with adjacent strings; keep the order identical to the
            // generated API method.
            yield return api.GetTier0RouterLinkArpTable(Tier0Id, Tier1Path, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global variable holding default connections when none are given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
	}
}
