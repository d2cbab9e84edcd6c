/*
 * A PowerShell cmdlet, Invoke-CreateOrReplaceBgpRoutingConfig, that writes the BGP routing
 * configuration of one tier-0 locale-services entry. CreateApiProxy wraps the connection's client
 * and configuration in a PolicyConnectivityApi. CallApiProxy passes the two ids, the model and the
 * optional flag to CreateOrReplaceBgpRoutingConfig and yields its result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.BgpRoutingConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceBgpRoutingConfig")]
    public class InvokeCreateOrReplaceBgpRoutingConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Accepts piped strings; each bound value is used as the tier-0 id of the request.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }


        [Parameter( Mandatory = true)]
        public System.String LocaleServiceId { get; set; }


        [Parameter( Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.BgpRoutingConfig), typeof(LorvaRio.Nsx.Policy.Model.BgpRoutingConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.BgpRoutingConfig BgpRoutingConfig { get; set; }


        /// <summary>
        /// When not supplied this stays null, and that null reaches the API call unchanged.
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; }



        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            // The arguments are positional, and Tier0Id and LocaleServiceId are both strings, so
            // swapping them would still compile but address the wrong object.
            yield return api.CreateOrReplaceBgpRoutingConfig(Tier0Id, LocaleServiceId, BgpRoutingConfig, _override);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
