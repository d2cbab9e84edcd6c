/*
 * Reads the internal firewall exclude list through the parameterless
 * `Invoke-GetInternalFirewallExcludeList` cmdlet. It shares the PolicyExcludeList output type with
 * the other exclude list getters and differs only in the API method it calls.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(PolicyExcludeList))]
	[System.Management.Automation.Cmdlet("Invoke", "GetInternalFirewallExcludeList")]
	public class InvokeGetInternalFirewallExcludeList : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// The call is deferred until enumeration, and no arguments are sent.
			yield return api.GetInternalFirewallExcludeList();
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
