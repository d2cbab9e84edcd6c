/*
 * Wraps the group-tags query as a cmdlet that takes only the four identifiers, with no paging,
 * sorting or field options. The bound values go straight into one PolicyGroupRealizationApi call,
 * and its GroupTagsList is yielded as a single object.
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
    /// Returns list of tags of specified group. Public cloud EIP tags will also be included in the response.
    /// </summary>
	[System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.GroupTagsList))]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupTags")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupTags : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{
		/// <summary>
		/// The only pipeline-bound parameter; the rest are mandatory named values.
		/// </summary>
		[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public string ProjectId { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public string DomainId { get; set; }

		[System.Management.Automation.ParameterAttribute(Mandatory=true)]
		public string GroupId { get; set; }

		protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			// Creates the proxy from the connection's client and configuration, with null as the
			// third argument.
			return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration(), null);
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
		{
			// Four positional string arguments in the order the API method declares them; the
			// request runs only when the result is enumerated.
			yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupTags(OrgId, ProjectId, DomainId, GroupId);
		}

        /// <summary>
        /// Same global connections variable name as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}

}
