/*
 * Fetches one transport zone profile by identifier as a PowerShell cmdlet. CreateApiProxy builds
 * the transport zone profile API proxy from the server connection's client and configuration.
 * CallApiProxy calls the get method with TzProfileId and yields the single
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokeGetPolicyTransportZoneProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi, IServerConnection>
    {
        #region Parameters

        /// <summary>
        /// Mandatory and bound from the pipeline, so a piped string becomes the identifier of the
        /// profile to fetch.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TzProfileId { get; set; }

        #endregion

        #region Service Methods

        protected override LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi CreateApiProxy(IServerConnection server)
        {
            // The third constructor argument is passed as null.
            return new LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi(
                server.GetClient(), 
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi api)
        {
            yield return api.GetPolicyTransportZoneProfile(TzProfileId);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
