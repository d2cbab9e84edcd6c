/*
 * Fetches one transport zone profile by identifier through the global infra variant of the profile
 * get call, as a PowerShell cmdlet. Its parameters and proxy construction match the plain get
 * cmdlet. Only the API method that CallApiProxy invokes differs, and it yields the single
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile))]
    public class InvokeGlobalInfraGetPolicyTransportZoneProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi, IServerConnection>
    {
        #region Parameters

        /// <summary>
        /// Mandatory, and fed from the pipeline when a string is piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TzProfileId { get; set; }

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
            // Runs on the first advance of the returned sequence, not when CallApiProxy is
            // entered.
            yield return api.GlobalInfraGetPolicyTransportZoneProfile(TzProfileId);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
