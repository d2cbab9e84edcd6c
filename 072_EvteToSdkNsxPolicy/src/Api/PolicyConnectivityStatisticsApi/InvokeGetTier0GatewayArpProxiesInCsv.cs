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
    [OutputType(typeof(VellatroNcpModel.PolicyArpProxyTableCsvListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "GetTier0GatewayArpProxiesInCsv")]
	public class InvokeGetTier0GatewayArpProxiesInCsv : VellatroOpenApiCmdlets.OpenApiInvokeCmdlet<VellatroNcpApi.PolicyConnectivityStatisticsApi, VellatroOpenApiCmdlets.IServerConnection>
	{
		// Add properties that will be bound by parameter binding
        #region Cmdlet Properties / parameters

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// Path to the enforcement point that is used to get realtime state from the system. For example, /infra/sites/laabc74c-e6339133/enforcement-points/default.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string EnforcementPointPath { get; set; }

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
        /// Builds the client from the connection's own HTTP client and configuration.
        /// </summary>
        protected override VellatroNcpApi.PolicyConnectivityStatisticsApi CreateApiProxy(VellatroOpenApiCmdlets.IServerConnection server)
        {
            return new VellatroNcpApi.PolicyConnectivityStatisticsApi(server.GetClient(),
                                                                 server.GetConfiguration(),
                                                                 null);
        }

        /// <summary>
        /// Yields a single CSV result per invocation; this call takes no paging, sorting or field
        /// selection, so the whole table comes back at once.
        /// </summary>
        protected override IEnumerable CallApiProxy(VellatroNcpApi.PolicyConnectivityStatisticsApi api)
        {
            // Positional arguments must follow the generated signature order; all are strings, so
            // a swap would compile silently.
            yield return api.GetTier0GatewayArpProxiesInCsv(Tier0Id, EnforcementPointPath, Source, TransportNodeId);
        }

        /// <summary>
        /// Global variable consulted for connections when none are passed explicitly.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
	}
}
