/*
 * Reads the global distributed firewall configuration for one site through
 * `Invoke-GetGlobalDfwConfigurationForSite`. It passes the required SiteId to a
 * PolicyFirewallConfigurationApi built from the connection and yields the result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(GlobalDfwConfiguration))]
	[System.Management.Automation.Cmdlet("Invoke", "GetGlobalDfwConfigurationForSite")]
	public class InvokeGetGlobalDfwConfigurationForSite : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		/// <summary>
		/// Binds from the pipeline, so `'site-a' | Invoke-GetGlobalDfwConfigurationForSite` queries
		/// site-a.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String SiteId { get; set; }

		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// One object is yielded per enumeration.
			yield return api.GetGlobalDfwConfigurationForSite(SiteId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
