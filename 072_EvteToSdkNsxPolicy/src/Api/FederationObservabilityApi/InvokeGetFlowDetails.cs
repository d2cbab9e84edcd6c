/*
 * Returns monitoring information from FederationObservabilityApi.GetFlowDetails. Its only
 * parameter, SitePath, is optional and can be bound from the pipeline. When SitePath is not
 * supplied, the property stays null and null is passed to the call.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.FederationObservabilityApi {

    [OutputType(typeof(MonitoringInfo))]
    [System.Management.Automation.Cmdlet("Invoke", "GetFlowDetails")]
    public class InvokeGetFlowDetails : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.FederationObservabilityApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">(Optional) Policy path of the Site</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String SitePath { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds a new FederationObservabilityApi from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.FederationObservabilityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.FederationObservabilityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.FederationObservabilityApi api) {
            // Yields a single item, the result of GetFlowDetails. The request is sent only when
            // the sequence is enumerated.
            yield return api.GetFlowDetails(SitePath);
        }
    }

}
