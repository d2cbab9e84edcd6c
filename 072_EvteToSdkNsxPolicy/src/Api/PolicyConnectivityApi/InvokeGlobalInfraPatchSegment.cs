/*
 * Wraps GlobalInfraPatchSegment in a cmdlet that patches a Segment under a Tier1 and returns
 * nothing. The Tier1 identifier can arrive from the pipeline, and the segment identifier and body
 * are named parameters. CreateApiProxy builds the proxy from the server connection's client and
 * configuration, and CallApiProxy makes one call with the three values.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchSegment")]
    public class InvokeGlobalInfraPatchSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound; piped strings become the Tier1 identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]        public Segment Segment { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);            
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Tier1 identifier, then segment identifier, then body; both identifiers are strings,
            // so a swap compiles.
            api.GlobalInfraPatchSegment(Tier1Id, SegmentId, Segment);
            yield break;
        }

        /// <summary>
        /// The global: prefix puts the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
