namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Update Tier0 LocaleServices for Tier0 with id locale-services-id.  PATCH request will be forwarded to the Manager. If the locale services doesn&amp;apos;t exists for the Tier0 then a new Tier0 locale-services will be created and RefID for new Tier0 LocaleServices will be auto-generated..
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier0LocaleServices")]
    public class InvokePatchTier0LocaleServices : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Tier0Id binds from the pipeline; the locale services id and body repeat for each piped
        /// value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Spelled LocaleServicesId here, while the interface cmdlets use LocaleServiceId; scripts
        /// must use each cmdlet's own spelling.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Model or JSON wrapper input is converted to LocaleServices.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.LocaleServices), typeof(LorvaRio.Nsx.Policy.Model.LocaleServicesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Arguments are tier-0, locale services, body. No output is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.PatchTier0LocaleServices(this.Tier0Id, this.LocaleServicesId, this.LocaleServices);
            yield break;
        }

        /// <summary>
        /// Global variable holding default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
