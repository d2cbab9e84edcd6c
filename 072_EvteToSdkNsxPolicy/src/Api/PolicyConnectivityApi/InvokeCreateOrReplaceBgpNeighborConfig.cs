/*
 * A PowerShell cmdlet, Invoke-CreateOrReplaceBgpNeighborConfig, that writes one BGP neighbor
 * configuration through a PolicyConnectivityApi proxy. CreateApiProxy builds the proxy from the
 * connection's client and configuration. CallApiProxy then hands the tier-0 id, locale-services
 * id, neighbor id, the model and the optional flag to CreateOrReplaceBgpNeighborConfig, and yields
 * the returned object as the cmdlet's single item.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.BgpNeighborConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceBgpNeighborConfig")]
    public class InvokeCreateOrReplaceBgpNeighborConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Piped string input binds to this parameter, so tier-0 ids can come from the pipeline
        /// while the other mandatory values are given by name.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }


        [Parameter( Mandatory = true)]
        public System.String LocaleServiceId { get; set; }


        [Parameter( Mandatory = true)]
        public System.String NeighborId { get; set; }


        [Parameter( Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.BgpNeighborConfig), typeof(LorvaRio.Nsx.Policy.Model.BgpNeighborConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.BgpNeighborConfig BgpNeighborConfig { get; set; }


        /// <summary>
        /// Nullable so that omitting the switch-like flag sends null to the API call rather than
        /// false.
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; }



        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            // Because this sits in an iterator, the request is made only when the returned
            // sequence is enumerated, not when CallApiProxy itself is called.
            yield return api.CreateOrReplaceBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, BgpNeighborConfig, _override);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
