/*
 * Deletes a prefix list under a Tier0Id by forwarding Tier0Id and PrefixListId to a
 * PolicyConnectivityApi proxy built from the server connection.
 */
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeletePrefixList")]
    public class InvokeGlobalInfraDeletePrefixList : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// Pipeline input binds to Tier0Id; PrefixListId is required but must be given by name.
        /// </summary>
        [Parameter(
          Mandatory = true,
          ValueFromPipeline = true
        )]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// Name of the global variable the base class receives for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            api.GlobalInfraDeletePrefixList(this.Tier0Id, this.PrefixListId);

            // Nothing is emitted; the delete executes when the base class enumerates this
            // iterator.
            yield break;
        }

    }
}
