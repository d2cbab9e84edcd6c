/*
 * Makes the query for virtual network interfaces in a group on an enforcement point available as a
 * cmdlet. The flow is the same as in the other member queries: parameters bind, a
 * PolicyGroupRealizationApi proxy is built from the server connection, and one call yields a
 * VirtualNetworkInterfaceListResult as a single object. Optional filters, paging and sort values
 * pass through untouched and stay null when omitted.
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
    /// Returns list of VIFs(virtual network interfaces) realized on given Enforcement Point, belonging to a given NSGroup path.
    /// </summary>
	[System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult))]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{
		/// <summary>
		/// Takes pipeline input; the remaining identifiers are mandatory, named and not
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
		/// Forwarded once only. Stepping to the next page needs another invocation with a cursor
		/// value.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string Cursor { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string EnforcementPointPath { get; set; }

		/// <summary>
		/// Nullable bool, so omission differs from an explicit false.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string IncludedFields { get; set; }

		/// <summary>
		/// Binding to ulong rejects negative numbers; left out, it is null.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public ulong? PageSize { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public bool? SortAscending { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=false)]
		public string SortBy { get; set; }

		protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			// A new proxy comes from each connection passed in, and nothing is reused across
			// calls.
			return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
		{
			// A lazy iterator that yields once. Argument order must match the API method, because
			// adjacent strings would swap without a compile error.
			yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}

        /// <summary>
        /// Matches the variable name used across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

}
