/*
 * Writes the global security configuration of the infra as a cmdlet. A mandatory
 * InfraSecurityConfig body, accepted from the pipeline, is sent through one update call on a
 * PolicyApi proxy made from the server connection. The iterator yields the InfraSecurityConfig the
 * call returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateSecurityGlobalConfig")]
    public class InvokeGlobalInfraUpdateSecurityGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// This is the sole parameter and therefore also the pipeline target; the attribute pairs
        /// InfraSecurityConfig with InfraSecurityConfigJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(InfraSecurityConfig), typeof(InfraSecurityConfigJsonWrapper))]
        public InfraSecurityConfig InfraSecurityConfig { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.GlobalInfraUpdateSecurityGlobalConfig(InfraSecurityConfig);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
