/*
 * Fetches the distributed firewall configuration through the parameterless
 * `Invoke-GetDfwFirewallConfiguration` cmdlet. It builds a PolicyFirewallConfigurationApi from the
 * server connection's client and configuration and yields the single result.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(DfwFirewallConfiguration))]
	[System.Management.Automation.Cmdlet("Invoke", "GetDfwFirewallConfiguration")]
	public class InvokeGetDfwFirewallConfiguration : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			// A new API object is built on each call from the connection's client and
			// configuration.
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			yield return api.GetDfwFirewallConfiguration();
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
