/*
 * Lists firewall schedulers inside an org and project as
 * Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers, emitting one
 * PolicyFirewallSchedulerListResult per call. OrgId and ProjectId are mandatory, with OrgId taken
 * from the pipeline; the six paging and sorting options are optional and stay null when omitted.
 * CreateApiProxy builds the proxy and CallApiProxy forwards all eight values.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        // Not pipeline-bound here; piped input goes to OrgId.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Unsigned, so negative page sizes are rejected when the parameter is bound.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfiguration());
        }


        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi api)
        {
            // Two ids then six options, in the API method's positional order; the string arguments
            // could be swapped without a compile error.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
