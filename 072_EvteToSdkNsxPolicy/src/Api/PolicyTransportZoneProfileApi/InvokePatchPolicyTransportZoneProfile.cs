/*
 * Sends a patch for a transport zone profile as a PowerShell cmdlet, taking the same two mandatory
 * inputs as the create-or-update cmdlet. CreateApiProxy builds the transport zone profile API
 * proxy. CallApiProxy passes TzProfileId and the profile body to the patch method and yields the
 * PolicyTransportZoneProfile returned.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokePatchPolicyTransportZoneProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TzProfileId { get; set; }

        /// <summary>
        /// The body passes through JsonWrapperTransformation, with the profile model and its JSON
        /// wrapper type paired.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyTransportZoneProfile), typeof(PolicyTransportZoneProfileJsonWrapper))]
        public PolicyTransportZoneProfile PolicyTransportZoneProfile { get; set; }

        #endregion

        #region Service Methods

        protected override LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi(
                server.GetClient(), 
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi api)
        {
            // Deferred by the iterator: the patch is sent, and the properties read, when the
            // sequence is first advanced.
            yield return api.PatchPolicyTransportZoneProfile(TzProfileId, PolicyTransportZoneProfile);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
