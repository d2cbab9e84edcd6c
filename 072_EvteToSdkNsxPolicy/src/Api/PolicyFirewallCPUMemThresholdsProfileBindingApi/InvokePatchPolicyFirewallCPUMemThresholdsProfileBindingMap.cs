/*
 * Applies a partial update to one CPU/memory thresholds profile binding map through
 * `Invoke-PatchPolicyFirewallCPUMemThresholdsProfileBindingMap`. Both the map id and the map body
 * are mandatory. CallApiProxy sends them to a freshly built API object and emits no output, which
 * matches the void OutputType.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(void))]
	[System.Management.Automation.Cmdlet("Invoke", "PatchPolicyFirewallCPUMemThresholdsProfileBindingMap")]
	public class InvokePatchPolicyFirewallCPUMemThresholdsProfileBindingMap : OpenApiInvokeCmdlet<PolicyFirewallCPUMemThresholdsProfileBindingApi, IServerConnection>
	{
		/// <summary>
		/// Mandatory, so PowerShell prompts or fails before CallApiProxy runs if the id is absent.
		/// Piped strings bind here as the id.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String CpuMemThresholdsProfileBindingMapId { get; set; }

		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMap), typeof(PolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper))]
		public PolicyFirewallCPUMemThresholdsProfileBindingMap PolicyFirewallCPUMemThresholdsProfileBindingMap { get; set; }

		protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallCPUMemThresholdsProfileBindingApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
		{
			api.PatchPolicyFirewallCPUMemThresholdsProfileBindingMap(CpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap);
			// Ends the sequence empty, so the cmdlet writes nothing even when the patch succeeds.
			yield break;
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
