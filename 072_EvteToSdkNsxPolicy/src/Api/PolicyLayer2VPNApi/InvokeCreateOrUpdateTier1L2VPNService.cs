/*
 * Creates or updates a layer-2 VPN service under a Tier-1 gateway and locale service. The three
 * identifiers and the L2VPNService body go to CreateOrUpdateTier1L2VPNService, and the iterator
 * yields the returned service object when it is enumerated.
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
    /// Tier1Id binds from the pipeline, while LocaleServiceId, ServiceId and the body must be
    /// named. The declared output is the L2VPNService that the API returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1L2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    public class InvokeCreateOrUpdateTier1L2VPNService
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
        /// <summary>
        /// The same model and wrapper types are used as on the Tier-0 service cmdlets. The bound
        /// object is passed as the last argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2VPNService), typeof(L2VPNServiceJsonWrapper))]
        public L2VPNService L2VPNService { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi api)
        {
            // The call happens lazily on enumeration, and its result is yielded once without
            // change.
            yield return api.CreateOrUpdateTier1L2VPNService(Tier1Id, LocaleServiceId, ServiceId, L2VPNService);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
