/*
 * Fetches the global security configuration of the infra as a cmdlet with no parameters: a
 * PolicyApi proxy is built from the server connection's client and configuration, and the iterator
 * yields the InfraSecurityConfig the read returns.
 */
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(InfraSecurityConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadSecurityGlobalConfig")]
    public class InvokeGlobalInfraReadSecurityGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // No arguments are passed, so every invocation reads the same single object; the call
            // waits until enumeration starts.
            yield return api.GlobalInfraReadSecurityGlobalConfig();
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
