/*
 * Wraps the container-cluster query of group members, which returns pods, as a cmdlet. The path
 * matches the sibling member cmdlets: bind parameters, build a PolicyGroupRealizationApi proxy
 * from the connection, and make one call that yields a single
 * PolicyContainerGroupMembersListResult. The only extra input is the optional ClusterId, which
 * sits between GroupId and Cursor in the call.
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
    /// Returns POD members of a group that are realized on enforcement points associated with a specified container cluster.
    /// </summary>
	[System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{
		/// <summary>
		/// Accepts pipeline input; the other three identifiers are mandatory and are not taken from
		/// the pipeline.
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
		/// Optional; when omitted it stays null and is passed as null, with no default filled in
		/// here.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string ClusterId { get; set; }

		/// <summary>
		/// One call per enumeration; paging across results is left to the caller through this value
		/// and PageSize.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string Cursor { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// Nullable bool: null means not supplied, which differs from an explicit $false.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// A ulong, so PowerShell rejects negative input at binding time; null when omitted.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public ulong? PageSize { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public bool? SortAscending { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string SortBy { get; set; }

		protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			// A new proxy is created for every connection handed in, and nothing is cached on the
			// cmdlet.
			return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
		{
			// ClusterId is the fifth argument here, unlike the sibling cmdlets; keeping this order
			// matching the API signature matters because adjacent strings would swap silently. The
			// call is deferred until enumeration.
			yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers(OrgId, ProjectId, DomainId, GroupId, ClusterId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}

        /// <summary>
        /// Matches the connection variable name used by the other cmdlets in these files.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

}
