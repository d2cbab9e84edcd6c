/*
 * Retrieves DependentServices data for the distributed firewall through
 * `Invoke-GetDistributedFirewallDependentServices`. The cmdlet has no parameters, and its
 * CallApiProxy makes one call on a freshly built API object.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(DependentServices))]
	[System.Management.Automation.Cmdlet("Invoke", "GetDistributedFirewallDependentServices")]
	public class InvokeGetDistributedFirewallDependentServices : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// No input is needed, so the only work is this call, which is deferred until the
			// iterator is enumerated.
			yield return api.GetDistributedFirewallDependentServices();
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
