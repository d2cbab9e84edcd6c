/*
 * Queries policies filtered by scope through `Invoke-GetFilteredPolicies`. Scope is required and
 * can come from the pipeline. EnforcementPointPath and ParentPath are optional strings sent as
 * null when omitted, and the result is declared as PolicyResourceReferenceForEPListResult.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
	using LorvaRio.Nsx.Policy.Api;

	[OutputType(typeof(PolicyResourceReferenceForEPListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "GetFilteredPolicies")]
	public class InvokeGetFilteredPolicies : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
	{
		/// <summary>
		/// Piped strings bind here; for example, `'s1' | Invoke-GetFilteredPolicies` passes 's1' as
		/// the scope.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public String Scope { get; set; }

		[Parameter(Mandatory = false)]
		public String EnforcementPointPath { get; set; }

		[Parameter(Mandatory = false)]
		public String ParentPath { get; set; }

		protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
		{
			return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// Arguments go in the order scope, enforcement point path, parent path.
			yield return api.GetFilteredPolicies(Scope, EnforcementPointPath, ParentPath);
		}

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
