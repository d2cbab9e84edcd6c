namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi
{
	using System.Net.Http;
	using System.Collections;
	using System.Collections.Generic;
	using System.Management.Automation;
	using LorvaRio.Nsx.Policy.Api;
	using LorvaRio.Nsx.Policy.Model;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

	/// <summary>
	/// Cmdlet to call API proxy PolicyTransportZoneApi.ReadTransportZoneForEnforcementPoint().
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ReadTransportZoneForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
	[System.Management.Automation.OutputType(typeof(PolicyTransportZone))]
	public class InvokeReadTransportZoneForEnforcementPoint : OpenApiInvokeCmdlet<PolicyTransportZoneApi, IServerConnection>
	{
		#region Cmdlet parameter properties

		/// <summary>
		/// SiteId binds from the pipeline, so piped site IDs each cause one read with the same
		/// enforcement point and zone IDs.
		/// </summary>
		[Parameter (Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		[Parameter (Mandatory = true)]
		public string EnforcementpointId { get; set; }

		[Parameter (Mandatory = true)]
		public string TransportZoneId { get; set; }

		#endregion Cmdlet parameter properties

		#region Cmdlet overrides

		/// <summary>
		/// Create API endpoint instance with the passed connection parameter
		/// </summary>
		protected override PolicyTransportZoneApi CreateApiProxy(IServerConnection server)
		{
			// The proxy is built per connection from its own client and configuration.
			return new PolicyTransportZoneApi(server.GetClient(), server.GetConfiguration(), null);
		}

		/// <summary>
		/// The implementation to invoke PROXY API method
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyTransportZoneApi api)
		{
			// Yields exactly one transport zone per invocation, produced when the base class
			// enumerates the result.
			yield return api.ReadTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId);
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
