/*
 * Creates or updates a layer-2 VPN session under a Tier-0 locale service and service. It forwards
 * four mandatory identifiers and an L2VPNSession body to CreateOrUpdateL2VPNSession, and the
 * iterator yields the returned session object once it is enumerated.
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
    /// Tier0Id takes pipeline input. LocaleServiceId, ServiceId and SessionId are mandatory and
    /// must be named, as is the session body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSession))]
    public class InvokeCreateOrUpdateL2VPNSession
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
        /// L2VPNSession is paired with its wrapper type in the attribute. The bound value becomes
        /// the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2VPNSession), typeof(L2VPNSessionJsonWrapper))]
        public L2VPNSession L2VPNSession { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi api)
        {
            // The identifiers are positional, from Tier-0 down to session, so their order must
            // match the method signature. The returned session is yielded to the caller as it is.
            yield return api.CreateOrUpdateL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
