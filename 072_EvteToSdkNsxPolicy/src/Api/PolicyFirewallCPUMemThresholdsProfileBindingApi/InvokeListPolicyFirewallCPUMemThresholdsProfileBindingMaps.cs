/*
 * Lists CPU/memory thresholds profile binding maps through the
 * `Invoke-ListPolicyFirewallCPUMemThresholdsProfileBindingMaps` cmdlet. CreateApiProxy builds an
 * API object from a connection's client and configuration, and CallApiProxy forwards the six
 * optional filters to its list call. DefaultConnectionsVarName supplies the global-scope variable
 * name `global:defaultNsxConnections`.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMapListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "ListPolicyFirewallCPUMemThresholdsProfileBindingMaps")]
	public class InvokeListPolicyFirewallCPUMemThresholdsProfileBindingMaps : OpenApiInvokeCmdlet<PolicyFirewallCPUMemThresholdsProfileBindingApi, IServerConnection>
	{
		[Parameter(Mandatory = false, ValueFromPipeline = true)]
		public string Cursor { get; set; }

		[Parameter(Mandatory = false)]
		public Boolean? IncludeMarkForDeleteObjects { get; set; }

		[Parameter(Mandatory = false)]
		public String IncludedFields { get; set; }

		[Parameter(Mandatory = false)]
		public UInt64? PageSize { get; set; }

		[Parameter(Mandatory = false)]
		public Boolean? SortAscending { get; set; }

		[Parameter(Mandatory = false)]
		public String SortBy { get; set; }

		protected override PolicyFirewallCPUMemThresholdsProfileBindingApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallCPUMemThresholdsProfileBindingApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallCPUMemThresholdsProfileBindingApi api)
		{
			// This is an iterator, so the list request is sent only when the returned sequence is
			// enumerated. Any exception from the request surfaces there rather than at the call to
			// CallApiProxy.
			yield return api.ListPolicyFirewallCPUMemThresholdsProfileBindingMaps(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
