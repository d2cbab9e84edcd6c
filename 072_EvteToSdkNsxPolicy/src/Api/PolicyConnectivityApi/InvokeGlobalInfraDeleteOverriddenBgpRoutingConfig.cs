/*
 * Deletes an overridden BGP routing config under a Tier0Id and LocaleServiceId. Both ids plus an
 * optional override flag are passed to a PolicyConnectivityApi proxy made from the server
 * connection.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteOverriddenBgpRoutingConfig")]
    public class InvokeGlobalInfraDeleteOverriddenBgpRoutingConfig : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Optional; when it is not supplied, null is passed through as the third argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> _override { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            // Argument order must match the proxy method: tier, locale service, override.
            api.GlobalInfraDeleteOverriddenBgpRoutingConfig(this.Tier0Id, this.LocaleServiceId, this._override);

            // Ends with no output; the call above runs when this iterator is enumerated.
            yield break;
        }

    }
}
