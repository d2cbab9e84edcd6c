/*
 * Replaces one CPU/memory thresholds profile binding map through
 * `Invoke-UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap`. Unlike the patch cmdlet,
 * CallApiProxy yields the API's return value, and the declared output type is the map itself.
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

	[OutputType(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMap))]
	[System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap")]
	public class InvokeUpdatePolicyFirewallCPUMemThresholdsProfileBindingMap : OpenApiInvokeCmdlet<PolicyFirewallCPUMemThresholdsProfileBindingApi, IServerConnection>
	{
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String CpuMemThresholdsProfileBindingMapId { get; set; }

		/// <summary>
		/// Mandatory but not pipeline-bound, so it must be supplied by name even when the id
		/// arrives from the pipeline.
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMap), typeof(PolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper))]
		public PolicyFirewallCPUMemThresholdsProfileBindingMap PolicyFirewallCPUMemThresholdsProfileBindingMap { get; set; }

		protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallCPUMemThresholdsProfileBindingApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
		{
			// The id goes first and the body second. The request is sent only when the yielded
			// sequence is enumerated.
			yield return api.UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap(CpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
