/*
 * Defines the PowerShell cmdlet Invoke-PatchSegment, which sends a Segment object to
 * PolicyConnectivityApi.PatchSegment. The segment is addressed by a tier-1 id and a segment id. A
 * proxy is made from the server connection in CreateApiProxy, and CallApiProxy issues the request
 * and yields nothing.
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
    /// Patch information for network segment...
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchSegment")]
    public class InvokePatchSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Bound from the pipeline, so each piped string becomes the tier-1 id. SegmentId and
        /// Segment must still be given as mandatory arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Segment), typeof(LorvaRio.Nsx.Policy.Model.SegmentJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Segment Segment { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The argument order follows the path from tier-1 down to segment. The call happens
            // lazily, only once the iterator is enumerated, and then yield break ends it without
            // output.
            api.PatchSegment(this.Tier1Id, this.SegmentId, this.Segment);
            yield break;
        }

        /// <summary>
        /// The global: scope qualifier makes this a session-wide PowerShell variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
