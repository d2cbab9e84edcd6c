/*
 * Submits a layer-2 VPN session under a Tier-1 gateway through CreateOrPatchTier1L2VPNSession. It
 * mirrors the Tier-0 session patch: four mandatory identifiers and an L2VPNSession body are
 * forwarded, the call runs on enumeration, and nothing is yielded.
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
    /// Pipeline input binds to Tier1Id. SessionId, ServiceId, LocaleServiceId and the session body
    /// are mandatory and must be passed by name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1L2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1L2VPNSession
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
        /// The attribute is given L2VPNSession and its wrapper type. The resulting object is sent
        /// unchanged as the last call argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2VPNSession), typeof(L2VPNSessionJsonWrapper))]
        public L2VPNSession L2VPNSession { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi api)
        {
            // The identifiers go by position from gateway down to session. Because they are all
            // strings, a wrong order would not be caught at compile time.
            api.CreateOrPatchTier1L2VPNSession(Tier1Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
