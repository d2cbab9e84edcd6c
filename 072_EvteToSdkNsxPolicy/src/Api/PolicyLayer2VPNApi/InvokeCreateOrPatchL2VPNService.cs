/*
 * Sends a layer-2 VPN service definition for a Tier-0 locale service through
 * CreateOrPatchL2VPNService. The three path identifiers and the L2VPNService body all come from
 * mandatory parameters. No result is taken from the call, so CallApiProxy makes the call and then
 * ends the sequence without yielding, which matches the void output type.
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
    /// Tier0Id is the pipeline-bound parameter. LocaleServiceId, ServiceId and the body must be
    /// supplied by name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchL2VPNService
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
        /// <summary>
        /// JsonWrapperTransformation is given the model type and its wrapper type. The resulting
        /// L2VPNService object is passed on as the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(L2VPNService), typeof(L2VPNServiceJsonWrapper))]
        public L2VPNService L2VPNService { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi api)
        {
            api.CreateOrPatchL2VPNService(Tier0Id, LocaleServiceId, ServiceId, L2VPNService);
            // Because this is an iterator, the call above runs only when enumeration begins. The
            // yield break then finishes the sequence with no output objects.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
