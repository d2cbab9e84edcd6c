/*
 * Lists firewall schedulers in the global-infra scope as
 * Invoke-GlobalInfraListPolicyFirewallSchedulers, emitting one PolicyFirewallSchedulerListResult
 * per call. Every parameter is optional, so running the command bare passes six nulls to the API.
 * CreateApiProxy builds the proxy from the connection; CallApiProxy forwards the paging and
 * sorting options to it.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [OutputType(new[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyFirewallSchedulerListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListPolicyFirewallSchedulers")]
    public class InvokeGlobalInfraListPolicyFirewallSchedulers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        // Piped string input binds to the cursor rather than to any id.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // Unsigned, so a negative value such as -1 fails conversion when the parameter is bound.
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
            // Arguments are positional; Cursor, IncludedFields and SortBy are all strings, so
            // swapping them would still compile.
            yield return api.GlobalInfraListPolicyFirewallSchedulers(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
