/*
 * Exposes the update of the management configuration as the cmdlet Invoke-UpdateManagementConfig.
 * A mandatory ManagementConfig, named or piped in, is sent to UpdateManagementConfig, and the
 * ManagementConfig the call returns is yielded.
 */
using Newtonsoft.Json;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.ConfigManagementApi
{
    [OutputType(typeof(ManagementConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateManagementConfig")]
    public class InvokeUpdateManagementConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ConfigManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound with the same type the read cmdlet yields, so a read-then-update pipeline
        /// binds without naming the parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        [JsonWrapperTransformation(typeof(ManagementConfig), typeof(ManagementConfigJsonWrapper))]
        public ManagementConfig ManagementConfig { get; set; }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.ConfigManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.ConfigManagementApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ConfigManagementApi api)
        {
            // The caller receives the object returned by the API, not the input object.
            yield return api.UpdateManagementConfig(ManagementConfig);
        }
    }
}
