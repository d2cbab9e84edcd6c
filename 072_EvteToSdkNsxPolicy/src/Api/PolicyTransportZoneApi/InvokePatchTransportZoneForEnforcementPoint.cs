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
	/// Cmdlet to call API proxy PolicyTransportZoneApi.PatchTransportZoneForEnforcementPoint().
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "PatchTransportZoneForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
	[System.Management.Automation.OutputType(typeof(PolicyTransportZone))]
	public class InvokePatchTransportZoneForEnforcementPoint : OpenApiInvokeCmdlet<PolicyTransportZoneApi, IServerConnection>
	{
		#region Cmdlet parameter properties

		/// <summary>
		/// Only SiteId binds from the pipeline; the enforcement point, zone ID and body must be
		/// given by name or position.
		/// </summary>
		[Parameter (Mandatory = true, ValueFromPipeline = true)]
		public string SiteId { get; set; }

		[Parameter (Mandatory = true)]
		public string EnforcementpointId { get; set; }

		[Parameter (Mandatory = true)]
		public string TransportZoneId { get; set; }

		/// <summary>
		/// The transformation lets the body be given as a JSON wrapper and converted into a
		/// PolicyTransportZone before the call.
		/// </summary>
		[Parameter (Mandatory = true)]
		[JsonWrapperTransformation(typeof(PolicyTransportZone), typeof(PolicyTransportZoneJsonWrapper))]
		public PolicyTransportZone PolicyTransportZone { get; set; }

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
			// Sends the whole bound object as the patch body and writes back the single transport
			// zone the API returns.
			yield return api.PatchTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId, PolicyTransportZone);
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
