/*
 * A parameterless cmdlet that builds an ApiServiceConfigApi proxy from the server connection and
 * emits the single ApiServiceConfig returned by its getter.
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
    [System.Management.Automation.Cmdlet("Invoke", "GetApiServiceConfig")]
    public class InvokeGetApiServiceConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ApiServiceConfigApi, IServerConnection>
    {
        // The proxy receives the connection's client and configuration, with null as its third
        // constructor argument.
        protected override LorvaRio.Nsx.Policy.Api.ApiServiceConfigApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.ApiServiceConfigApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ApiServiceConfigApi api)
        {
            // Each run of this iterator yields exactly one object.
            yield return api.GetApiServiceConfig();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
