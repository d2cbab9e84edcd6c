/*
 * A PowerShell cmdlet, Invoke-CreateOrReplaceBgpTroubleshootConfig, that writes a BGP troubleshoot
 * configuration under a tier-0 locale-services entry. The connection's client and configuration
 * feed a new PolicyConnectivityApi in CreateApiProxy. CallApiProxy forwards the ids, the model and
 * the optional flag to CreateOrReplaceBgpTroubleshootConfig and yields the one object it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(Bindings.Nsx.Policy.Model.BgpTroubleshootConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceBgpTroubleshootConfig")]
    public class InvokeCreateOrReplaceBgpTroubleshootConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
        Bindings.Nsx.Policy.Api.PolicyConnectivityApi, 
        EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {


        /// <summary>
        /// Bound from piped strings as well as by name.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }


        [Parameter( Mandatory = true)]
        public System.String LocaleServiceId { get; set; }


        [Parameter( Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.BgpTroubleshootConfig), typeof(LorvaRio.Nsx.Policy.Model.BgpTroubleshootConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.BgpTroubleshootConfig BgpTroubleshootConfig { get; set; }


        /// <summary>
        /// Optional. An omitted value is passed on as null, which is distinct from an explicit
        /// $false.
        /// </summary>
        [Parameter( Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; }



        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {

            // This line runs lazily. Only enumeration of the iterator sends the request, and the
            // single yielded value is its result.
            yield return api.CreateOrReplaceBgpTroubleshootConfig(Tier0Id, LocaleServiceId, BgpTroubleshootConfig, _override);

        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
