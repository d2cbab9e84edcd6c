/*
 * Looks up the groups that an object, identified by its intent path, belonged to when the realized
 * members were queried, and exposes this as a cmdlet. IntentPath replaces the domain and group
 * identifiers of the member queries and is passed third. Binding, proxy creation from the
 * connection and the single deferred call follow the same pattern as the sibling cmdlets,
 * producing one PolicyResourceReferenceForEPListResult.
 */
using System.Management.Automation;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;


using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Returns list of NSGroup, which object with given Intent_path belong to, at the time of the realized members query.
    /// </summary>
	[System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForObject : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{
		/// <summary>
		/// Accepts pipeline input; ProjectId and IntentPath are mandatory named values.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public string ProjectId { get; set; }

		/// <summary>
		/// Passed as given; the cmdlet neither parses nor validates it.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public string IntentPath { get; set; }

		/// <summary>
		/// Sent once; the cmdlet does not walk through pages itself.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string Cursor { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string EnforcementPointPath { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// Null when omitted; negative input fails conversion to ulong.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public ulong? PageSize { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public bool? SortAscending { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string SortBy { get; set; }

		protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			// Builds a proxy from the connection's client and configuration; the third argument is
			// null.
			return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
		{
			// Yields one result when enumerated. IntentPath must stay third to match the API
			// method's parameter order.
			yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject(OrgId, ProjectId, IntentPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}

        /// <summary>
        /// Same global-scope variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

}
