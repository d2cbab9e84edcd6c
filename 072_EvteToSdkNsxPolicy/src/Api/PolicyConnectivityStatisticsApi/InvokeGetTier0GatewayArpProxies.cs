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
	/// Return ARP proxy table for all interfaces in a tier0 gateway
	///
	/// Return ARP proxy table for all interfaces in a tier0 gateway
	/// </summary>
    [OutputType(typeof(VellatroNcpModel.PolicyArpProxyTableListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "GetTier0GatewayArpProxies")]
	public class InvokeGetTier0GatewayArpProxies : VellatroOpenApiCmdlets.OpenApiInvokeCmdlet<VellatroNcpApi.PolicyConnectivityStatisticsApi, VellatroOpenApiCmdlets.IServerConnection>
	{
		// Add properties that will be bound by parameter binding
        #region Cmdlet Properties / parameters

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// Opaque paging token from a previous response of this call; leave it null to start from
		/// the first page.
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
		/// Nullable so that an unset value sends no page size, leaving the server default in force.
		/// </summary>
		[Parameter(Mandatory = false)]
		public ulong? PageSize { get; set; }

		/// <summary>
		/// Null leaves ordering to the server; it only takes effect together with SortBy.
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
        /// Builds a fresh API client per connection from that connection's HTTP client and
        /// configuration, so each server is queried with its own settings.
        /// </summary>
        protected override VellatroNcpApi.PolicyConnectivityStatisticsApi CreateApiProxy(VellatroOpenApiCmdlets.IServerConnection server)
        {
            return new VellatroNcpApi.PolicyConnectivityStatisticsApi(server.GetClient(),
                                                                 server.GetConfiguration(),
                                                                 null);
        }

        /// <summary>
        /// Yields exactly one result per invocation; with the pipeline-bound Tier0Id, each piped
        /// gateway ID produces one separate call.
        /// </summary>
        protected override IEnumerable CallApiProxy(VellatroNcpApi.PolicyConnectivityStatisticsApi api)
        {
            // Argument order must match the generated API signature; several are strings, so
            // swapping two of them still compiles but sends wrong filters.
            yield return api.GetTier0GatewayArpProxies(Tier0Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// Names the PowerShell global variable holding the connections used when no server is
        /// given explicitly.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
	}
}
