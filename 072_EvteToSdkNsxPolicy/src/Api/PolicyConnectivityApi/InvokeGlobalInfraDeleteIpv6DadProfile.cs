/*
 * Deletes the profile named by DadProfileId. That id and an optional override flag go to a
 * PolicyConnectivityApi proxy from the server connection.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteIpv6DadProfile")]
    public class InvokeGlobalInfraDeleteIpv6DadProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string DadProfileId { get; set; }

        /// <summary>
        /// Left null unless supplied, and null is what reaches the API call in that case.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> _override { get; set; }

        /// <summary>
        /// A new proxy is made per call from the connection's client and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            // Executes lazily when the iterator is enumerated; nothing is yielded back.
            api.GlobalInfraDeleteIpv6DadProfile(this.DadProfileId, this._override);

            yield break;
        }

    }
}
