/*
 * Lists DHCP server configurations in an org and project, emitting one DhcpServerConfigListResult
 * from a PowerShell cmdlet. CreateApiProxy builds the client from the connection's GetClient and
 * GetConfiguration results, and CallApiProxy forwards the two required IDs plus six optional
 * settings, each null when omitted.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DhcpServerConfigListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// An unsigned type, so PowerShell rejects a negative page size before the cmdlet runs;
        /// null is forwarded when absent.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Yields the API's return value exactly once; the call itself happens only when the
            // base class enumerates this iterator.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
