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
	/// Return ARP proxy table for all interfaces in a tier0 gateway interface
	///
	/// Return ARP proxy table for all interfaces in a tier0 gateway interface
	/// </summary>
    [OutputType(typeof(VellatroNcpModel.PolicyArpProxyTableListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "GetTier0InterfaceArpProxies")]
	public class InvokeGetTier0InterfaceArpProxies : VellatroOpenApiCmdlets.OpenApiInvokeCmdlet<VellatroNcpApi.PolicyConnectivityStatisticsApi, VellatroOpenApiCmdlets.IServerConnection>
	{
		// Add properties that will be bound by parameter binding
        #region Cmdlet Properties / parameters

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// Required because the interface is addressed under a locale service of the gateway.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string LocaleServiceId { get; set; }

		/// <summary>
		/// Interface ID.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string InterfaceId { get; set; }

		/// <summary>
		/// Opaque paging token from an earlier response; null starts at the first page.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Cursor { get; set; }

		/// <summary>
		/// Path to the enforcement point that is used to get realtime state from the system. For example, /infra/sites/laabc74c-e6339133/enforcement-points/default.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// Comma separated list of fields that should be included in query result.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// Null sends no page size, so the server default applies.
		/// </summary>
		[Parameter(Mandatory = false)]
		public ulong? PageSize { get; set; }

		/// <summary>
		/// Null leaves sort direction to the server.
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? SortAscending { get; set; }

		[Parameter(Mandatory = false)]
		public string SortBy { get; set; }

		/// <summary>
		/// List only the requested source.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Source { get; set; }

		/// <summary>
		/// List the tables only for this transport node.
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
        /// One call and one yielded result per invocation, that is, per piped Tier0Id.
        /// </summary>
        protected override IEnumerable CallApiProxy(VellatroNcpApi.PolicyConnectivityStatisticsApi api)
        {
            // The eleven arguments are positional and mostly strings; keep their order in step
            // with the generated API method.
            yield return api.GetTier0InterfaceArpProxies(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// Global variable holding default connections when none are given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
	}
}
