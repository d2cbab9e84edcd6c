/*
 * Exposes the CSV form of a tier-0 gateway's ARP proxy table as a PowerShell cmdlet declared to
 * output PolicyArpProxyTableCsvListResult. It takes no cursor, paging or sorting parameters. The
 * required tier-0 id and the optional enforcement point path, source and transport node are
 * forwarded positionally to one API call, whose result is yielded once.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Invokes the GlobalInfraGetTier0GatewayArpProxiesInCsv method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0GatewayArpProxiesInCsv")]
    public class InvokeGlobalInfraGetTier0GatewayArpProxiesInCsv
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Optional strings stay null when omitted and are passed on as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public String Source { get; set; }

        [Parameter(Mandatory=false)]
        public String TransportNodeId { get; set; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // All four arguments are strings, so only their order ties each one to the right API
            // parameter. The call waits until the sequence is enumerated.
            yield return api.GlobalInfraGetTier0GatewayArpProxiesInCsv(Tier0Id, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
