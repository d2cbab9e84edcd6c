/*
 * Reads the Pmaas firewall exclude list through the parameterless
 * `Invoke-GetPmaasFirewallExcludeList` cmdlet. It creates a PolicyFirewallConfigurationApi from
 * the connection's client and configuration and yields the one PolicyExcludeList-typed result.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(PolicyExcludeList))]
	[System.Management.Automation.Cmdlet("Invoke", "GetPmaasFirewallExcludeList")]
	public class InvokeGetPmaasFirewallExcludeList : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// Exceptions from this call propagate out of the iterator when it is enumerated.
			yield return api.GetPmaasFirewallExcludeList();
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
