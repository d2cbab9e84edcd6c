/*
 * Reads the distributed firewall configuration under the global infra through
 * `Invoke-GlobalInfraGetDfwFirewallConfiguration`. It is a parameterless cmdlet paired with
 * `Invoke-GetDfwFirewallConfiguration` and shares its DfwFirewallConfiguration output type.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(DfwFirewallConfiguration))]
	[System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDfwFirewallConfiguration")]
	public class InvokeGlobalInfraGetDfwFirewallConfiguration : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// Sends one request when the sequence is enumerated and yields its single result.
			yield return api.GlobalInfraGetDfwFirewallConfiguration();
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
