using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Cmdlet that patches the global infra object; the Infra body itself is the value bound from
    /// the pipeline. It writes nothing to the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchInfra")]
    public class InvokeGlobalInfraPatchInfra :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // REPLACE BEGIN - Constructor
        // REPLACE END - Constructor

        // REPLACE BEGIN - Unique properties START
        // REPLACE END - Unique properties START
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        // REPLACE END - Unique properties START
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.Infra), typeof(global::LorvaRio.Nsx.Policy.Model.InfraJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.Infra Infra { get; set; }

        // Explicit nullable type used instead of dedicated Switch type because we need to send false values.
        [Parameter(Mandatory = false)]
        public Nullable<bool> EnforceRevisionCheck { get; set; }
        // REPLACE END - Unique properties

        // Default NSX connections variable name
        // REPLACE BEGIN - Default connection variable name
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
        // REPLACE END - Default connection variable name

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(
            IServerConnection server)
        {
            // The proxy is built from the given connection's client and configuration.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyApi(
                    server.GetClient(),
                    server.GetConfiguration()
            );
        }

        /// <summary>
        /// EnforceRevisionCheck is passed as a nullable: null leaves it out of the request, while
        /// an explicit false is still sent.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            api.GlobalInfraPatchInfra(Infra, EnforceRevisionCheck);
            // Ends the sequence empty after the patch, so success emits nothing.
            yield break;
            // REPLACE END - API method call
        }
    }
}
