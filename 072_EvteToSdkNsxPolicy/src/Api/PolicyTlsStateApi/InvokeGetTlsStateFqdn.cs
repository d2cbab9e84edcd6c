namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsStateApi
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
	/// Cmdlet to call API proxy PolicyTlsStateApi.GetTlsStateFqdn().
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetTlsStateFqdn", ConfirmImpact = ConfirmImpact.High)]
	[System.Management.Automation.OutputType(typeof(TlsStateObject))]
	public class InvokeGetTlsStateFqdn : OpenApiInvokeCmdlet<PolicyTlsStateApi, IServerConnection>
	{
		#region Cmdlet parameter properties

		/// <summary>
		/// parameter of type string.
		/// </summary>
		[Parameter (Mandatory = true, ValueFromPipeline = true)]
		public string Tier1Id { get; set; }

		/// <summary>
		/// parameter of type string.
		/// </summary>
		[Parameter (Mandatory = true)]
		public string FqdnId { get; set; }

		#endregion Cmdlet parameter properties

		#region Cmdlet overrides

		/// <summary>
		/// Create API endpoint instance with the passed connection parameter
		/// </summary>
		protected override PolicyTlsStateApi CreateApiProxy(IServerConnection server)
		{
			// The proxy is built per connection from its own client and configuration.
			return new PolicyTlsStateApi(server.GetClient(), server.GetConfiguration(), null);
		}

		/// <summary>
		/// The implementation to invoke PROXY API method
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyTlsStateApi api)
		{
			// Both IDs are mandatory, so the call always names one tier-1 gateway and one FQDN
			// entry and yields a single TLS state object.
			yield return api.GetTlsStateFqdn(Tier1Id, FqdnId);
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
