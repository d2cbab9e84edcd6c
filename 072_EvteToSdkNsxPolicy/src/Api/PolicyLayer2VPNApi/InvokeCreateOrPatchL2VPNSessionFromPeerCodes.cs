/*
 * Creates or patches a layer-2 VPN session from peer codes under a Tier-0 locale service. The body
 * here is L2VPNSessionData rather than L2VPNSession, but the flow matches the other patch cmdlets:
 * the bound values go to CreateOrPatchL2VPNSessionFromPeerCodes, and the iterator yields nothing.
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
    /// Tier0Id binds from the pipeline. The remaining identifiers and the data body must be
    /// supplied by name, and all of them are mandatory.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchL2VPNSessionFromPeerCodes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchL2VPNSessionFromPeerCodes
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi, IServerConnection>
    {
        // Tier-0 ID
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string Tier0Id { get; set; }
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
        /// The transformation attribute names L2VPNSessionData and its wrapper type. The resulting
        /// object becomes the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2VPNSessionData), typeof(L2VPNSessionDataJsonWrapper))]
        public L2VPNSessionData L2VPNSessionData { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi api)
        {
            api.CreateOrPatchL2VPNSessionFromPeerCodes(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSessionData);
            // Ends the sequence without output. The call above runs only if the sequence is
            // enumerated, since an iterator body does not run until then.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
