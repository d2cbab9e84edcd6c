/*
 * Reads the identity firewall configuration of one compute cluster through
 * `Invoke-GetComputeClusterIdfwConfiguration`. The ClusterId, which is required and
 * pipeline-bindable, is handed to a newly built PolicyFirewallConfigurationApi.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(ComputeClusterIdfwConfiguration))]
	[System.Management.Automation.Cmdlet("Invoke", "GetComputeClusterIdfwConfiguration")]
	public class InvokeGetComputeClusterIdfwConfiguration : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String ClusterId { get; set; }

		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// Yields exactly one object per enumeration: the value returned by the get call, which
			// is requested only once enumeration starts.
			yield return api.GetComputeClusterIdfwConfiguration(ClusterId);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
