/*
 * Resets forwarding statistics for a domain through Invoke-ResetForwardingStats. Only the domain
 * id is required. The container cluster path and the enforcement point path are optional and are
 * passed as null when absent. The cmdlet calls the reset on a PolicyForwardingStatsApi and writes
 * nothing to the pipeline.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingStatsApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "ResetForwardingStats")]
    public class InvokeResetForwardingStats : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyForwardingStatsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// This is left null unless supplied, and it reaches the reset call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyForwardingStatsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyForwardingStatsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyForwardingStatsApi api)
        {
            // No policy or rule id is passed here, so the reset is scoped by the domain and the
            // two optional paths.
            api.ResetForwardingStats(DomainId, ContainerClusterPath, EnforcementPointPath);
            // The sequence ends empty, which matches the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
