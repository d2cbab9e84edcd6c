/*
 * Lists CPU/memory thresholds profile binding maps under the global infra through the
 * `Invoke-GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps` cmdlet. CreateApiProxy
 * wraps a server connection's client and configuration in a new API object. CallApiProxy then
 * passes all six optional paging and sorting parameters to that object's list call and yields its
 * single result.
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
	[System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps")]
	public class InvokeGlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps : OpenApiInvokeCmdlet<PolicyFirewallCPUMemThresholdsProfileBindingApi, IServerConnection>
	{
		/// <summary>
		/// Piped strings bind here, so `'c1' |
		/// Invoke-GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps` sends 'c1' as
		/// the cursor.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipeline = true)]
		public string Cursor { get; set; }

		[Parameter(Mandatory = false)]
		public Boolean? IncludeMarkForDeleteObjects { get; set; }

		[Parameter(Mandatory = false)]
		public String IncludedFields { get; set; }

		/// <summary>
		/// An unset nullable parameter reaches the API call as null. A negative value such as -1
		/// fails conversion to UInt64 during parameter binding.
		/// </summary>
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
			yield return api.GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
