/*
 * Deletes a static-route BFD peer under a Tier0Id, forwarding Tier0Id and BfdPeerId to a
 * PolicyConnectivityApi proxy created from the server connection.
 */
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteStaticRouteBfdPeer")]
    public class InvokeGlobalInfraDeleteStaticRouteBfdPeer : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Required but not pipeline-bound, so it must be named when ids are piped in.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BfdPeerId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            api.GlobalInfraDeleteStaticRouteBfdPeer(this.Tier0Id, this.BfdPeerId);

            // Ends the iterator without output; the delete above runs on enumeration.
            yield break;
        }

    }
}
