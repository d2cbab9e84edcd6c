/*
 * Queries the firewall exclude list filter for an intent path through
 * `Invoke-FilterFirewallExcludeList`. IntentPath is required and may be piped, while DeepCheck and
 * EnforcementPointPath are optional and pass through unchanged. CallApiProxy yields the single
 * PolicyResourceReference-typed result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(PolicyResourceReference))]
	[System.Management.Automation.Cmdlet("Invoke", "FilterFirewallExcludeList")]
	public class InvokeFilterFirewallExcludeList : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String IntentPath { get; set; }

		/// <summary>
		/// When left unset this stays null and is sent as null rather than false.
		/// </summary>
		[Parameter(Mandatory = false)]
		public Boolean? DeepCheck { get; set; }

		[Parameter(Mandatory = false)]
		public String EnforcementPointPath { get; set; }

		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// Arguments go in the order intent path, deep check, enforcement point path.
			yield return api.FilterFirewallExcludeList(IntentPath, DeepCheck, EnforcementPointPath);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
