/*
 * Exposes a PowerShell cmdlet that reads the InterfaceDADState of one interface under a tier0
 * gateway's locale service. CreateApiProxy builds a PolicyConnectivityStatisticsApi from a server
 * connection, and CallApiProxy then issues a single request with the bound parameters.
 */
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
	/// Return Interface State
	///
	/// Return Interface State
	/// </summary>
    [OutputType(typeof(VellatroNcpModel.InterfaceDADState))]
	[System.Management.Automation.Cmdlet("Invoke", "GetTier0InterfaceDADState")]
	public class InvokeGetTier0InterfaceDADState : VellatroOpenApiCmdlets.OpenApiInvokeCmdlet<VellatroNcpApi.PolicyConnectivityStatisticsApi, VellatroOpenApiCmdlets.IServerConnection>
	{
		// Add properties that will be bound by parameter binding
        #region Cmdlet Properties / parameters

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// Required alongside InterfaceId; only Tier0Id can be bound from the pipeline.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string LocaleServiceId { get; set; }

		/// <summary>
		/// Interface ID
		/// </summary>
		[Parameter(Mandatory = true)]
		public string InterfaceId { get; set; }

		/// <summary>
		/// Path to the enforcement point that is used to get realtime state from the system. For example, /infra/sites/laabc74c-e6339133/enforcement-points/default.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string EnforcementPointPath { get; set; }

        #endregion

		#region OpenApi cmdlets overrides

        /// <summary>
        /// Wraps the connection's own client and configuration, passing null as the third argument.
        /// </summary>
        protected override VellatroNcpApi.PolicyConnectivityStatisticsApi CreateApiProxy(VellatroOpenApiCmdlets.IServerConnection server)
        {
            return new VellatroNcpApi.PolicyConnectivityStatisticsApi(server.GetClient(),
                                                                 server.GetConfiguration(),
                                                                 null);
        }

        /// <summary>
        /// Iterator method, so the request runs only when the returned sequence is enumerated, and
        /// it yields exactly one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(VellatroNcpApi.PolicyConnectivityStatisticsApi api)
        {
            // Arguments are positional, so their order must match the API method;
            // EnforcementPointPath stays null when omitted.
            yield return api.GetTier0InterfaceDADState(Tier0Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
        }

        /// <summary>
        /// Global PowerShell variable naming the default NSX connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
	}
}
