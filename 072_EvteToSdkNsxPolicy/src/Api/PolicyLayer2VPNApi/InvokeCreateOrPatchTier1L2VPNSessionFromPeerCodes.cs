/*
 * Creates or patches a Tier-1 layer-2 VPN session from peer codes. Bound identifiers and an
 * L2VPNSessionData body go to CreateOrPatchTier1L2VPNSessionFromPeerCodes on a proxy built from
 * the server connection. The iterator performs the call when it is enumerated and yields no
 * objects, as the void output type declares.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    /// <summary>
    /// Tier1Id is the only pipeline-bound parameter. Every parameter is mandatory, so the body and
    /// the other three identifiers must be named on each call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1L2VPNSessionFromPeerCodes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1L2VPNSessionFromPeerCodes
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi, IServerConnection>
    {
        // Tier-1 ID
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string Tier1Id { get; set; }
        // Locale service id
        [Parameter(
            Mandatory = true
        )]
        public string LocaleServiceId { get; set; }
        // Layer2 vpn service id
        [Parameter(
            Mandatory = true
        )]
        public string ServiceId { get; set; }
        // Layer2 vpn session id
        [Parameter(
            Mandatory = true
        )]
        public string SessionId { get; set; }
        /// <summary>
        /// L2VPNSessionData is paired with its wrapper type in the attribute. The bound object is
        /// passed on as the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2VPNSessionData), typeof(L2VPNSessionDataJsonWrapper))]
        public L2VPNSessionData L2VPNSessionData { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi api)
        {
            api.CreateOrPatchTier1L2VPNSessionFromPeerCodes(Tier1Id, LocaleServiceId, ServiceId, SessionId, L2VPNSessionData);
            // Stops the sequence with no output. The API call above is the only work the iterator
            // does.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
