/*
 * Reads the global constraint configuration as a parameterless cmdlet: a PolicyApi proxy is built
 * from the server connection, and the iterator yields the ConstraintGlobalConfig returned by one
 * read call.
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
    [OutputType(typeof(ConstraintGlobalConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfrareadConstraintGlobalConfig")]
    public class InvokeGlobalInfrareadConstraintGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // No arguments are passed, so the result depends only on the connection used; the call
            // is deferred until enumeration.
            yield return api.GlobalInfrareadConstraintGlobalConfig();
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
