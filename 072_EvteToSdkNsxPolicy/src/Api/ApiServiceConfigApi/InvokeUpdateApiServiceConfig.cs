/*
 * A cmdlet that submits an ApiServiceConfig to the update call of ApiServiceConfigApi and writes
 * out the ApiServiceConfig it returns. The body is its only input and comes from a mandatory,
 * pipeline-bound parameter.
 */
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.ApiServiceConfigApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Model;

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ApiServiceConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateApiServiceConfig")]
    public class InvokeUpdateApiServiceConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ApiServiceConfigApi, IServerConnection>
    {
        // Because the parameter is mandatory, PowerShell prompts for it or fails before
        // CallApiProxy runs if no config is supplied.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ApiServiceConfig), typeof(LorvaRio.Nsx.Policy.Model.ApiServiceConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ApiServiceConfig ApiServiceConfig { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.ApiServiceConfigApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.ApiServiceConfigApi(server.GetClient(), server.GetConfiguration(), null);
        // The update is deferred: it executes when the returned sequence is first enumerated, not
        // when this method is called.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ApiServiceConfigApi api)
        {
            yield return api.UpdateApiServiceConfig(ApiServiceConfig);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
