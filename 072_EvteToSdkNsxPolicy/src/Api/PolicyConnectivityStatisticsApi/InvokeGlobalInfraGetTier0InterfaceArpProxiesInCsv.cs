/*
 * Makes the CSV form of an interface's ARP proxy table callable as a PowerShell cmdlet declared to
 * output PolicyArpProxyTableCsvListResult. Three required ids select the tier-0 gateway, locale
 * service and interface, and three optional strings add enforcement point, source and transport
 * node. There are no paging or sorting parameters. All six values go positionally to one API call
 * on a freshly built proxy, and its result is yielded once.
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
    /// Invokes the GlobalInfraGetTier0InterfaceArpProxiesInCsv method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceArpProxiesInCsv")]
    public class InvokeGlobalInfraGetTier0InterfaceArpProxiesInCsv
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string InterfaceId { get; set; }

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
            // Every argument is a string, so the compiler cannot catch a reordering, and the
            // request is made only when the sequence is enumerated.
            yield return api.GlobalInfraGetTier0InterfaceArpProxiesInCsv(Tier0Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
