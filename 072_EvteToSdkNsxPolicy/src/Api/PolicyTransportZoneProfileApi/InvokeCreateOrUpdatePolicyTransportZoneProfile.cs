/*
 * Creates or replaces a transport zone profile under a given profile identifier as a PowerShell
 * cmdlet. TzProfileId, which also accepts pipeline input, and the profile body are both mandatory.
 * CreateApiProxy builds the transport zone profile API proxy. CallApiProxy passes both values to
 * it and yields the PolicyTransportZoneProfile returned.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokeCreateOrUpdatePolicyTransportZoneProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TzProfileId { get; set; }

        /// <summary>
        /// The body is bound through JsonWrapperTransformation, which is given the model type and
        /// its JSON wrapper type as a pair.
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
            // The request is sent lazily, on the first advance of the returned sequence.
            yield return api.CreateOrUpdatePolicyTransportZoneProfile(TzProfileId, PolicyTransportZoneProfile);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
