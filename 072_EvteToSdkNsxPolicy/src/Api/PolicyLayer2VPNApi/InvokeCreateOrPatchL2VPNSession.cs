/*
 * Submits a layer-2 VPN session under a Tier-0 locale service and L2VPN service by calling
 * CreateOrPatchL2VPNSession. Four identifiers and the L2VPNSession body come from mandatory
 * parameters. The call runs when the iterator is first enumerated, and nothing is emitted
 * afterwards.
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
    /// Only Tier0Id accepts pipeline input. LocaleServiceId, ServiceId, SessionId and the session
    /// body are mandatory named parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchL2VPNSession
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
        /// The attribute pairs L2VPNSession with its JSON wrapper type. The bound object is handed
        /// to the API as the last argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2VPNSession), typeof(L2VPNSessionJsonWrapper))]
        public L2VPNSession L2VPNSession { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi api)
        {
            // The four string identifiers are positional and run from the outermost path segment
            // to the innermost, Tier-0, locale service, service and session; reordering them
            // changes which session is written.
            api.CreateOrPatchL2VPNSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, L2VPNSession);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
