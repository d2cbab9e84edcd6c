/*
 * Wraps PatchGatewayQosProfile as the Invoke-PatchGatewayQosProfile cmdlet. A
 * PolicyConnectivityApi is built from the connection, then the QosProfileId, the GatewayQosProfile
 * body and the optional _override flag are passed through unchanged, with nothing written back.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchGatewayQosProfile")]
    public class InvokePatchGatewayQosProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayQosProfile), typeof(GatewayQosProfileJsonWrapper))]
        public GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// Nullable so that an omitted parameter reaches the API as null rather than false: leaving
        /// it off sends null, while -_override $true sends true.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call sits inside an iterator, so it executes only when the returned, always empty,
        /// sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchGatewayQosProfile(QosProfileId, GatewayQosProfile, _override);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
