/*
 * Deletes a gateway QoS profile by id. The id and an optional override flag are passed to a
 * PolicyConnectivityApi proxy made from the server connection.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteGatewayQosProfile")]
    public class InvokeGlobalInfraDeleteGatewayQosProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string QosProfileId { get; set; }

        /// <summary>
        /// Nullable, so leaving the switch out sends null rather than false to the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> _override { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            api.GlobalInfraDeleteGatewayQosProfile(this.QosProfileId, this._override);

            // No objects are yielded; the delete above executes when this iterator is enumerated.
            yield break;
        }

    }
}
