namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsStateApi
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
	/// Cmdlet to call API proxy PolicyTlsStateApi.ListTlsState().
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ListTlsState", ConfirmImpact = ConfirmImpact.High)]
	[System.Management.Automation.OutputType(typeof(TlsStateObjectListResult))]
	public class InvokeListTlsState : OpenApiInvokeCmdlet<PolicyTlsStateApi, IServerConnection>
	{
		#region Cmdlet parameter properties

		/// <summary>
		/// Tier1Id binds from the pipeline, so piping gateway IDs lists TLS state for each gateway
		/// in turn.
		/// </summary>
		[Parameter (Mandatory = true, ValueFromPipeline = true)]
		public string Tier1Id { get; set; }

		[Parameter (Mandatory = false)]
		public string Cursor { get; set; }

		/// <summary>
		/// FailedDomains and Fqdn narrow the results; left null they are not applied.
		/// </summary>
		[Parameter (Mandatory = false)]
		public System.Nullable<Boolean> FailedDomains { get; set; }

		[Parameter (Mandatory = false)]
		public string Fqdn { get; set; }

		[Parameter (Mandatory = false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// PageSize is an unsigned nullable, so negative values fail at binding and null leaves the
		/// page size to the server.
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
			// Returns one page of results; further pages need the returned cursor passed back as
			// Cursor.
			yield return api.ListTlsState(Tier1Id, Cursor, FailedDomains, Fqdn, IncludedFields, PageSize, SortAscending, SortBy);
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
