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
	/// Cmdlet to call API proxy PolicyTransportZoneApi.GlobalInfraReadTransportZoneForEnforcementPoint().
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTransportZoneForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
	[System.Management.Automation.OutputType(typeof(PolicyTransportZone))]
	public class InvokeGlobalInfraReadTransportZoneForEnforcementPoint : OpenApiInvokeCmdlet<PolicyTransportZoneApi, IServerConnection>
	{
		#region Cmdlet parameter properties

		/// <summary>
		/// parameter of type string.
		/// </summary>
		[Parameter (Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		/// <summary>
		/// parameter of type string.
		/// </summary>
		[Parameter (Mandatory = true)]
		public string EnforcementpointId { get; set; }

		/// <summary>
		/// parameter of type string.
		/// </summary>
		[Parameter (Mandatory = true)]
		public string TransportZoneId { get; set; }

		#endregion Cmdlet parameter properties

		#region Cmdlet overrides

		/// <summary>
		/// Create API endpoint instance with the passed connection parameter
		/// </summary>
		protected override PolicyTransportZoneApi CreateApiProxy(IServerConnection server)
		{
			// A fresh proxy is built from the connection's own client and configuration, so each
			// server reached is called with its own settings; the third argument is left null.
			return new PolicyTransportZoneApi(server.GetClient(), server.GetConfiguration(), null);
		}

		/// <summary>
		/// The implementation to invoke PROXY API method
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyTransportZoneApi api)
		{
			// The single yield means the call runs only when the base class enumerates the result,
			// and one transport zone object is written per invocation.
			yield return api.GlobalInfraReadTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId);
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
