/*
 * Deletes the profile named by NdraProfileId. That id and an optional override flag are passed to
 * a PolicyConnectivityApi proxy built from the server connection.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteIpv6NdraProfile")]
    public class InvokeGlobalInfraDeleteIpv6NdraProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// Required, and accepts pipeline input.
        /// </summary>
        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string NdraProfileId { get; set; }

        /// <summary>
        /// Nullable bool: when it is omitted, null rather than false is forwarded.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> _override { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            api.GlobalInfraDeleteIpv6NdraProfile(this.NdraProfileId, this._override);

            // Produces no output; the delete runs when the base class enumerates this iterator.
            yield break;
        }

    }
}
