/*
 * Replaces the global constraint configuration as a cmdlet. A mandatory ConstraintGlobalConfig
 * body, accepted from the pipeline, is sent in one put call on a PolicyApi proxy created from the
 * server connection's client and configuration. Unlike the patch cmdlet, the iterator yields the
 * ConstraintGlobalConfig the call returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraputConstraintGlobalConfig")]
    public class InvokeGlobalInfraputConstraintGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Configuration parameters for userTag Validation.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ConstraintGlobalConfig), typeof(ConstraintGlobalConfigJsonWrapper))]
        public ConstraintGlobalConfig ConstraintGlobalConfig { get; set; }
        /// <summary>
        /// A new proxy is built on each call, wrapping the given connection's client and
        /// configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // Yields exactly one ConstraintGlobalConfig, the type declared by OutputType.
            yield return api.GlobalInfraputConstraintGlobalConfig(ConstraintGlobalConfig);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
