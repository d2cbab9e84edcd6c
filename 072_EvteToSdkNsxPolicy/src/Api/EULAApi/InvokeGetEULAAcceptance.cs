/*
 * Reads the EULA acceptance state through EULAApi.GetEULAAcceptance and writes the single result.
 * The command takes no parameters.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.EULAApi {

    [OutputType(typeof(EULAAcceptance))]
    [System.Management.Automation.Cmdlet("Invoke", "GetEULAAcceptance")]
    public class InvokeGetEULAAcceptance : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.EULAApi, IServerConnection>  {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds a new EULAApi from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.EULAApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.EULAApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.EULAApi api) {
            // Yields one item only, the object returned by GetEULAAcceptance, produced when the
            // sequence is enumerated.
            yield return api.GetEULAAcceptance();
        }
    }

}
