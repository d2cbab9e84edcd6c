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
	/// Return list of entries in ARP cache table.
	///
	/// Return list of entries in ARP cache table.
	/// </summary>
    [OutputType(typeof(VellatroNcpModel.InterfaceArpTable))]
	[System.Management.Automation.Cmdlet("Invoke", "GetTier0InterfaceArpTable")]
	public class InvokeGetTier0InterfaceArpTable : VellatroOpenApiCmdlets.OpenApiInvokeCmdlet<VellatroNcpApi.PolicyConnectivityStatisticsApi, VellatroOpenApiCmdlets.IServerConnection>
	{
		// Add properties that will be bound by parameter binding
        #region Cmdlet Properties / parameters

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Tier0Id { get; set; }

		/// <summary>
		/// Required together with InterfaceId to address one interface's ARP cache.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string LocaleServiceId { get; set; }

		/// <summary>
		/// Interface ID.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string InterfaceId { get; set; }

		/// <summary>
		/// Paging token returned by a previous page; null requests the first page.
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
		/// Path to the host transport node that is used to get realtime state from the system. For example, /infra/sites/s1/enforcement-points/ep1/host-transport-nodes/3cf4f9fc-abb9-4e32-8127-2f9ec98b555a.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string HostTransportNodePath { get; set; }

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
        /// One request per invocation; EdgePath, EnforcementPointPath and HostTransportNodePath are
        /// all passed through, and a null one is sent as unset.
        /// </summary>
        protected override IEnumerable CallApiProxy(VellatroNcpApi.PolicyConnectivityStatisticsApi api)
        {
            // Three path strings sit side by side here; swapping them still compiles, so keep the
            // order of the generated signature.
            yield return api.GetTier0InterfaceArpTable(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global variable holding default connections when none are given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
	}
}
