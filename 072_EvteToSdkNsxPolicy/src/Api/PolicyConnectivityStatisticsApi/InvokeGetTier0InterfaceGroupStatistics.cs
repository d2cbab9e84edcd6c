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
	/// Return traffic and status statistics for all the interfaces in the interface group under given tier0
	///
	/// Return traffic and status statistics for all the interfaces in the
	/// interface group under given tier0
	/// </summary>
    [OutputType(typeof(VellatroNcpModel.PolicyInterfaceGroupStatistics))]
	[System.Management.Automation.Cmdlet("Invoke", "GetTier0InterfaceGroupStatistics")]
	public class InvokeGetTier0InterfaceGroupStatistics : VellatroOpenApiCmdlets.OpenApiInvokeCmdlet<VellatroNcpApi.PolicyConnectivityStatisticsApi, VellatroOpenApiCmdlets.IServerConnection>
	{
		// Add properties that will be bound by parameter binding
        #region Cmdlet Properties / parameters

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// Required; the interface group is addressed under this locale service.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string LocaleServiceId { get; set; }

		/// <summary>
		/// Identifies the interface group whose member interfaces are reported together.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string InterfaceGroupId { get; set; }

		/// <summary>
		/// Apply filteron bgp neighbor stats based on neighbor types.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string BgpNeighborType { get; set; }

		/// <summary>
		/// Paging token from a previous response; null starts at the first page.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Cursor { get; set; }

		/// <summary>
		/// Optional edge node path; null sends no edge filter.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string EdgePath { get; set; }

		/// <summary>
		/// Path to the enforcement point that is used to get realtime state from the system. For example, /infra/sites/laabc74c-e6339133/enforcement-points/default.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// Nullable so that leaving it unset sends nothing and the server default applies.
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

		/// <summary>
		/// List only the requested source.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Source { get; set; }

		/// <summary>
		/// Apply filter on bgp neighbor stats based on stats type.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string StatsType { get; set; }

		/// <summary>
		/// List the Policy Service Interface Stats only for this transport node.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string TransportNodeId { get; set; }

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
        /// One request per invocation, that is, per piped Tier0Id; every optional filter left null
        /// is sent as unset.
        /// </summary>
        protected override IEnumerable CallApiProxy(VellatroNcpApi.PolicyConnectivityStatisticsApi api)
        {
            // Fifteen positional arguments, many of them strings; keep the order identical to the
            // generated API method.
            yield return api.GetTier0InterfaceGroupStatistics(Tier0Id, LocaleServiceId, InterfaceGroupId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// Global variable holding default connections when none are given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
	}
}
