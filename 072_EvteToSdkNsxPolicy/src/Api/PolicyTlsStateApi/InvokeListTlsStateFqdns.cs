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
	/// Cmdlet to call API proxy PolicyTlsStateApi.ListTlsStateFqdns().
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ListTlsStateFqdns", ConfirmImpact = ConfirmImpact.High)]
	[System.Management.Automation.OutputType(typeof(TlsStateObjectListResult))]
	public class InvokeListTlsStateFqdns : OpenApiInvokeCmdlet<PolicyTlsStateApi, IServerConnection>
	{
		#region Cmdlet parameter properties

		/// <summary>
		/// Tier1Id binds from the pipeline, so each piped gateway ID produces one listing call.
		/// </summary>
		[Parameter (Mandatory = true, ValueFromPipeline = true)]
		public string Tier1Id { get; set; }

		[Parameter (Mandatory = false)]
		public string Cursor { get; set; }

		/// <summary>
		/// FailedDomains and Fqdn are optional filters that are not applied when left null.
		/// </summary>
		[Parameter (Mandatory = false)]
		public System.Nullable<Boolean> FailedDomains { get; set; }

		[Parameter (Mandatory = false)]
		public string Fqdn { get; set; }

		[Parameter (Mandatory = false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// PageSize is unsigned and nullable, so null defers to the server's page size.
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
			// Takes the same parameters as ListTlsState but calls the FQDN listing; one page is
			// yielded per call and Cursor selects later pages.
			yield return api.ListTlsStateFqdns(Tier1Id, Cursor, FailedDomains, Fqdn, IncludedFields, PageSize, SortAscending, SortBy);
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
