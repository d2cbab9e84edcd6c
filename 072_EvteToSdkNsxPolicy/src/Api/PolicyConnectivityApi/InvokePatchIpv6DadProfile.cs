/*
 * Maps the Invoke-PatchIpv6DadProfile cmdlet onto PatchIpv6DadProfile. A PolicyConnectivityApi
 * built from the connection receives the DadProfileId, the Ipv6DadProfile body and the optional
 * _override flag, and nothing is written to output.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchIpv6DadProfile")]
    public class InvokePatchIpv6DadProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DadProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Ipv6DadProfile), typeof(Ipv6DadProfileJsonWrapper))]
        public Ipv6DadProfile Ipv6DadProfile { get; set; }

        /// <summary>
        /// The only optional parameter. As a bool? it reaches the API as null when omitted, not as
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The iterator defers this call until its result is enumerated; the empty sequence agrees
        /// with OutputType(void).
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchIpv6DadProfile(DadProfileId, Ipv6DadProfile, _override);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
