/*
 * Fetches PIM rendezvous point mappings for a Tier0 locale service through the policy connectivity
 * statistics API and writes them out as PimRpMappings. PowerShell binds the cmdlet's properties,
 * CreateApiProxy builds the proxy for a server connection, and CallApiProxy makes the one request.
 */
using System.Management.Automation;
using System.Collections;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(PimRpMappings))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyPimRpMappings")]
    public class InvokeGetPolicyPimRpMappings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope, so a same-named
        /// variable in a script or function scope is not the one addressed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Being an iterator, this method sends the request only when its result is first
            // enumerated, and it yields exactly one item, the whole response object; no loop
            // follows further pages here.
            yield return api.GetPolicyPimRpMappings(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
} // EvteTo.Sdk.NSX.Policy.Api.PolicyConnectivityStatisticsApi
