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
    [OutputType(typeof(VellatroNcpModel.PolicyArpProxyTableCsvListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "GetTier0InterfaceArpProxiesInCsv")]
	public class InvokeGetTier0InterfaceArpProxiesInCsv : VellatroOpenApiCmdlets.OpenApiInvokeCmdlet<VellatroNcpApi.PolicyConnectivityStatisticsApi, VellatroOpenApiCmdlets.IServerConnection>
	{
		// Add properties that will be bound by parameter binding
        #region Cmdlet Properties / parameters

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// Required together with InterfaceId to address a single interface under the gateway.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string LocaleServiceId { get; set; }

		/// <summary>
		/// Interface ID.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string InterfaceId { get; set; }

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
        /// Builds the client from the connection's HTTP client and configuration.
        /// </summary>
        protected override VellatroNcpApi.PolicyConnectivityStatisticsApi CreateApiProxy(VellatroOpenApiCmdlets.IServerConnection server)
        {
            return new VellatroNcpApi.PolicyConnectivityStatisticsApi(server.GetClient(),
                                                                 server.GetConfiguration(),
                                                                 null);
        }

        /// <summary>
        /// Yields one CSV result per invocation; no paging parameters exist here, unlike the
        /// non-CSV form.
        /// </summary>
        protected override IEnumerable CallApiProxy(VellatroNcpApi.PolicyConnectivityStatisticsApi api)
        {
            // Six positional string arguments; an order mismatch compiles but queries the wrong
            // object.
            yield return api.GetTier0InterfaceArpProxiesInCsv(Tier0Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
        }

        /// <summary>
        /// Global variable holding default connections when none are given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
	}
}
