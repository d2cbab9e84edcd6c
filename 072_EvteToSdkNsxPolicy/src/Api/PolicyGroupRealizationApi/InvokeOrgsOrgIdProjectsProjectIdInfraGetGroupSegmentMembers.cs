/*
 * Turns the query for segments linked to a group into a cmdlet. Bound parameters flow unchanged
 * into one PolicyGroupRealizationApi call, made through a proxy built from the chosen server
 * connection. The cmdlet yields the single PolicyGroupMembersListResult as one object, not one
 * item per member. Apart from its parameter properties, the cmdlet keeps no state.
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
    /// Returns list of segments, which are strongly or weakly linked with NSGroup, for spoofguard, on given Enforcement Point. For eg: route-management
    /// </summary>
	[System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{
		/// <summary>
		/// Bound from the pipeline by value; the other identifiers must be given explicitly.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public string ProjectId { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public string DomainId { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public string GroupId { get; set; }

		/// <summary>
		/// Forwarded as given. No loop over pages exists, so continuing a listing needs another run
		/// with this set.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string Cursor { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// Null when omitted rather than false, so the API call receives no value for it.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// Nullable ulong: omission yields null, and a negative argument fails PowerShell's type
		/// conversion.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public ulong? PageSize { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public bool? SortAscending { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string SortBy { get; set; }

		protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			// Builds the proxy from the connection's client and configuration, with null as the
			// last constructor argument.
			return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
		{
			// Yields exactly once. Since this is an iterator, the HTTP call and any failure happen
			// when the sequence is enumerated, not when CallApiProxy is called. The argument order
			// must follow the API method's parameter list.
			yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}

        /// <summary>
        /// Same global-scope variable name as the other cmdlets shown.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

}
