/*
 * Turns the ARP proxy query for one interface of a tier-0 locale service into a PowerShell cmdlet
 * declared to output PolicyArpProxyTableListResult. Tier0Id, LocaleServiceId and InterfaceId are
 * required and together pick the interface. Cursor, paging, sorting, source and transport node are
 * optional. A proxy is built from the server connection, the eleven values go to
 * GlobalInfraGetTier0InterfaceArpProxies in positional order, and its response is yielded as one
 * item.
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
    /// Invokes the GlobalInfraGetTier0InterfaceArpProxies method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceArpProxies")]
    public class InvokeGlobalInfraGetTier0InterfaceArpProxies
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// This id takes piped strings, while the locale service and interface ids are named-only.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// The ulong? type keeps negative values out at binding time, and null means no page size.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        [Parameter(Mandatory=false)]
        public String Source { get; set; }

        [Parameter(Mandatory=false)]
        public String TransportNodeId { get; set; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The first three strings are ids and must stay in this order, because swapping them
            // compiles but sends each id to the wrong parameter.
            yield return api.GlobalInfraGetTier0InterfaceArpProxies(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
