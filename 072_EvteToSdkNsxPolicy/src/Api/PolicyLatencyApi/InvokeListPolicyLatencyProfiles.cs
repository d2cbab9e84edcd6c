/*
 * Defines a PowerShell cmdlet that requests one page of latency profiles through the
 * non-GlobalInfra list method of a PolicyLatencyApi proxy and yields the
 * PolicyLatencyStatProfileListResult. Its parameters and their forwarding are identical to
 * InvokeGlobalInfraListPolicyLatencyProfiles; only the API method differs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi
{
    [Cmdlet("Invoke", "ListPolicyLatencyProfiles", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyLatencyStatProfileListResult))]
    public class InvokeListPolicyLatencyProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLatencyApi,
    IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is the only pipeline-bound parameter, so piped strings bind as cursors. It stays
        /// optional, and a call made without it passes null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The value is null when omitted. PowerShell rejects negative values during conversion to
        /// ulong, so accepted values start at 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLatencyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLatencyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi api)
        {
            yield return api.ListPolicyLatencyProfiles(Cursor, 
            IncludeMarkForDeleteObjects, 
            IncludedFields, 
            PageSize, 
            SortAscending, 
            SortBy);
        }
    }
}
