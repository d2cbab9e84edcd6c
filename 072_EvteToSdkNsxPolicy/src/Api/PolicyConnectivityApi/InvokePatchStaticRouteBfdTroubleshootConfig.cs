/*
 * Defines the PowerShell cmdlet Invoke-PatchStaticRouteBfdTroubleshootConfig, which sends a
 * StaticRouteBfdTroubleshootConfig to PolicyConnectivityApi.PatchStaticRouteBfdTroubleshootConfig
 * for a tier-0 id. An optional _override flag is passed along with it. CreateApiProxy makes a
 * proxy from the server connection, and CallApiProxy performs the request and writes nothing to
 * the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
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
    /// API will create or replace static route bfd configuration...
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchStaticRouteBfdTroubleshootConfig")]
    public class InvokePatchStaticRouteBfdTroubleshootConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// The tier-0 id is the one parameter fed from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig), typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig StaticRouteBfdTroubleshootConfig { get; set; }

        /// <summary>
        /// This parameter is optional and nullable. When it is omitted it stays null, and null is
        /// handed to the proxy unchanged, so three states are possible: true, false or unset.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The _override value goes through as given, including null, after the tier-0 id and
            // the config. The request runs only when the iterator is enumerated.
            api.PatchStaticRouteBfdTroubleshootConfig(this.Tier0Id, this.StaticRouteBfdTroubleshootConfig, this._override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
