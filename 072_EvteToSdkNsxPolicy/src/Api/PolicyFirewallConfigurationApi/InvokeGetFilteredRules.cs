/*
 * Queries rules filtered by scope through `Invoke-GetFilteredRules`. It mirrors the policies
 * variant in parameters and result type but calls GetFilteredRules on the API object that
 * CreateApiProxy builds from the connection.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(PolicyResourceReferenceForEPListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "GetFilteredRules")]
	public class InvokeGetFilteredRules : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		/// <summary>
		/// Mandatory, so a missing scope stops the cmdlet at binding time, before any request is
		/// made.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String Scope { get; set; }

		[Parameter(Mandatory = false)]
		public String EnforcementPointPath { get; set; }

		[Parameter(Mandatory = false)]
		public String ParentPath { get; set; }

		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// Omitted optional paths reach the API as null, and the single result is yielded
			// lazily.
			yield return api.GetFilteredRules(Scope, EnforcementPointPath, ParentPath);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
