/*
 * Accepts the EULA by calling EULAApi.AcceptEULA. The command declares no parameters of its own.
 */
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.EULAApi {

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "AcceptEULA")]
    public class InvokeAcceptEULA : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.EULAApi, IServerConnection>  {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds a new EULAApi client from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.EULAApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.EULAApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The call runs when the sequence is enumerated, and yield break then leaves the output
        /// empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.EULAApi api) {
            api.AcceptEULA();
            yield break;
        }
    }

}
