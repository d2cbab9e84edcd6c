/*
 * Defines the PowerShell cmdlet Invoke-PatchStaticARPConfig, which sends a StaticARPConfig object
 * to PolicyConnectivityApi.PatchStaticARPConfig. The config is addressed by a tier-1 id and a
 * segment id, and no id of its own is passed. CreateApiProxy makes a proxy from a server
 * connection, and CallApiProxy performs the request and emits nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Create static ARP configuration for ternant workloads hosted on the segment. Since id is part of the API, therefore PATCH will be used for updating existing static ARP config..
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchStaticARPConfig")]
    public class InvokePatchStaticARPConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Only the tier-1 id binds from the pipeline. SegmentId and StaticARPConfig must be
        /// supplied as arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticARPConfig), typeof(LorvaRio.Nsx.Policy.Model.StaticARPConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.StaticARPConfig StaticARPConfig { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Each call constructs a new proxy from the connection's client and configuration,
            // passing null as the last argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The ids go in path order, tier-1 then segment. Because both are strings, swapping
            // them would compile. The request runs only when the iterator is enumerated.
            api.PatchStaticARPConfig(this.Tier1Id, this.SegmentId, this.StaticARPConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
