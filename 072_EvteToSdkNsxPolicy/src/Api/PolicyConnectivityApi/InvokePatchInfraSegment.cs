/*
 * Backs Invoke-PatchInfraSegment, which creates a PolicyConnectivityApi for the chosen connection
 * and passes SegmentId and a Segment body to PatchInfraSegment, with no objects returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchInfraSegment")]
    public class InvokePatchInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Takes the same parameters as Invoke-PatchInfraSegmentWithForce; only the API method
        /// differs, here PatchInfraSegment. Because this is an iterator, the call waits until the
        /// empty result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchInfraSegment(SegmentId, Segment);
            yield break;
        }

        /// <summary>
        /// Same global-scope variable name as every other cmdlet shown.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
