namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi
{
	using System;
	using System.Net.Http;
	using System.Collections;
	using System.Collections.Generic;
	using System.Management.Automation;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

	/// <summary>
	/// Cmdlet to call API proxy PolicyTransportZoneApi.ListTransportZonesForEnforcementPoint().
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ListTransportZonesForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
	[System.Management.Automation.OutputType(typeof(PolicyTransportZoneListResult))]
	public class InvokeListTransportZonesForEnforcementPoint : OpenApiInvokeCmdlet<PolicyTransportZoneApi, IServerConnection>
	{
		#region Cmdlet parameter properties

		/// <summary>
		/// Taking SiteId from the pipeline lets a list of site IDs read the same enforcement point
		/// path for each site in turn.
		/// </summary>
		[Parameter (Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		[Parameter (Mandatory = true)]
		public string EnforcementpointId { get; set; }

		/// <summary>
		/// Cursor, page size, sort and field filters are all optional; when left unset they reach
		/// the API as null and the server's defaults apply.
		/// </summary>
		[Parameter (Mandatory = false)]
		public string Cursor { get; set; }

		[Parameter (Mandatory = false)]
		public System.Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

		[Parameter (Mandatory = false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// PageSize is an unsigned nullable, so negative sizes are rejected at binding and null
		/// means no size is sent.
		/// </summary>
		[Parameter (Mandatory = false)]
		public System.Nullable<ulong> PageSize { get; set; }

		[Parameter (Mandatory = false)]
		public System.Nullable<Boolean> SortAscending { get; set; }

		[Parameter (Mandatory = false)]
		public string SortBy { get; set; }

		#endregion Cmdlet parameter properties

		#region Cmdlet overrides

		/// <summary>
		/// Create API endpoint instance with the passed connection parameter
		/// </summary>
		protected override PolicyTransportZoneApi CreateApiProxy(IServerConnection server)
		{
			// Each connection gets its own proxy built from that connection's client and
			// configuration.
			return new PolicyTransportZoneApi(server.GetClient(), server.GetConfiguration(), null);
		}

		/// <summary>
		/// The implementation to invoke PROXY API method
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyTransportZoneApi api)
		{
			// One call returns one page as a list result; following further pages means passing
			// the returned cursor back in as Cursor.
			yield return api.ListTransportZonesForEnforcementPoint(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}

		/// <summary>
		/// The name of the variable (as a string) that represents the default servers
		/// when the Connection parameter is left unspecified.
		/// If left null, the value "global:DefaultServers" is used.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		#endregion Cmdlet overrides
	}
}
