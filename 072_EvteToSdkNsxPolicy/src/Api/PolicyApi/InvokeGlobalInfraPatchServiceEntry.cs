using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Cmdlet that patches one entry of a service with the given ServiceEntry body; it writes
    /// nothing to the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchServiceEntry")]
    public class InvokeGlobalInfraPatchServiceEntry :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // REPLACE BEGIN - Constructor
        // REPLACE END - Constructor

        // REPLACE BEGIN - Unique properties START
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Required, but not bound from the pipeline; only ServiceId can come from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceEntryId { get; set; }

        // REPLACE END - Unique properties START
        [Parameter(Mandatory = true)]
        // REPLACE END - Unique properties
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.ServiceEntry), typeof(global::LorvaRio.Nsx.Policy.Model.ServiceEntryJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.ServiceEntry ServiceEntry { get; set; }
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
        /// ServiceId comes before ServiceEntryId; both are strings, so swapping them would compile
        /// but patch a different entry.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            api.GlobalInfraPatchServiceEntry(ServiceId, ServiceEntryId, ServiceEntry);
            // Ends the sequence empty after the call, so success emits nothing.
            yield break;
            // REPLACE END - API method call
        }
    }
}
