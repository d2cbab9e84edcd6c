/*
 * Presents the query for logical ports bound to a group as a cmdlet. It follows the common shape
 * of these cmdlets: PowerShell binds the identifiers and options, CreateApiProxy wraps the server
 * connection in a PolicyGroupRealizationApi, and CallApiProxy forwards all values in one call. The
 * one PolicyGroupMembersListResult that call returns is yielded as a single output object.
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
    /// Returns list of LogicalPort bound to NSGroup, for spoofguard, on given Enforcement Point. For eg: Firewall
    /// </summary>
	[System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{
		/// <summary>
		/// Pipeline input binds here; ProjectId, DomainId and GroupId are mandatory but are not
		/// pipeline-bound.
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
		/// Sent unchanged. The cmdlet never follows further pages itself, so a later page needs
		/// another run with this set.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string Cursor { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// Nullable, so an omitted switch reaches the API as null instead of false.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// Omitted means null. Values below zero cannot bind to a ulong.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public ulong? PageSize { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public bool? SortAscending { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string SortBy { get; set; }

		protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			// A fresh proxy is made from the connection each time; the third argument is always
			// null.
			return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
		{
			// Passes eleven arguments by position; a reorder among the string parameters would
			// compile but misroute values. Execution is deferred until the result is enumerated.
			yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}

        /// <summary>
        /// Shared name with every other cmdlet in these files.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

}
