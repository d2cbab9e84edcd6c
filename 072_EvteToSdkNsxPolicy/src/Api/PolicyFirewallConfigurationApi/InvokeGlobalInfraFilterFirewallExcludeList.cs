/*
 * Queries the global infra firewall exclude list filter for an intent path through
 * `Invoke-GlobalInfraFilterFirewallExcludeList`. Its parameters and output type match the
 * non-global filter cmdlet; only the API method, GlobalInfraFilterFirewallExcludeList, differs.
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
	[System.Management.Automation.Cmdlet("Invoke", "GlobalInfraFilterFirewallExcludeList")]
	public class InvokeGlobalInfraFilterFirewallExcludeList : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String IntentPath { get; set; }

		/// <summary>
		/// Nullable, so omitting it sends null rather than false, while `-DeepCheck $true` sends
		/// true.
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
			// The mandatory IntentPath goes first, followed by the two optional values.
			yield return api.GlobalInfraFilterFirewallExcludeList(IntentPath, DeepCheck, EnforcementPointPath);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
