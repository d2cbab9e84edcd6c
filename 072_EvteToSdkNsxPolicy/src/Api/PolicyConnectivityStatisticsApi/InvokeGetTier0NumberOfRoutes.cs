namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
	using VellatroOpenApi = EvteTo.Sdk.OpenApi;
	using VellatroOpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
	using VellatroNcpModel = LorvaRio.Nsx.Policy.Model;
	using VellatroNcpApi = LorvaRio.Nsx.Policy.Api;
    using System.Net.Http;

	/// <summary>
	/// Returns the number of routes per vrf for a given edge
	///
	/// Returns the number of routes per vrf for a given edge
	/// </summary>
    [OutputType(typeof(VellatroNcpModel.Tier0NumberOfRoutesResult))]
	[System.Management.Automation.Cmdlet("Invoke", "GetTier0NumberOfRoutes")]
	public class InvokeGetTier0NumberOfRoutes : VellatroOpenApiCmdlets.OpenApiInvokeCmdlet<VellatroNcpApi.PolicyConnectivityStatisticsApi, VellatroOpenApiCmdlets.IServerConnection>
	{
		// Add properties that will be bound by parameter binding
        #region Cmdlet Properties / parameters

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// T0 Gateway edge path
		/// </summary>
		[Parameter(Mandatory = true)]
		public string EdgePath { get; set; }

		/// <summary>
		/// Enforcement point path
		/// </summary>
		[Parameter(Mandatory = false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// Null sends no value, leaving inclusion of child VRFs to the server default.
		/// </summary>
		[Parameter(Mandatory = false)]
		public bool? IncludeChildVrf { get; set; }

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
        /// Yields one route-count result per invocation; EdgePath is mandatory here, unlike in the
        /// other cmdlets of this group.
        /// </summary>
        protected override IEnumerable CallApiProxy(VellatroNcpApi.PolicyConnectivityStatisticsApi api)
        {
            // Positional order must match the generated API method.
            yield return api.GetTier0NumberOfRoutes(Tier0Id, EdgePath, EnforcementPointPath, IncludeChildVrf);
        }

        /// <summary>
        /// Global variable holding default connections when none are given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
	}
}
