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
    /// Cmdlet that deletes one global service by its id; it writes nothing to the pipeline,
    /// matching the void output type.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteServiceForTenant")]
    public class InvokeGlobalInfraDeleteServiceForTenant :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // REPLACE BEGIN - Constructor
        // REPLACE END - Constructor

        // REPLACE BEGIN - Unique properties START
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }
        // REPLACE END - Unique properties

        // Default NSX connections variable name
        // REPLACE BEGIN - Default connection variable name
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
        // REPLACE END - Default connection variable name

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(
            IServerConnection server)
        {
            // A new API proxy is built per server from that connection's own client and
            // configuration, so each call carries that connection's settings.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyApi(
                    server.GetClient(),
                    server.GetConfiguration()
            );
        }

        /// <summary>
        /// The delete runs as soon as the enumerator is first advanced; yield break then ends it
        /// with no items, so nothing is emitted on success.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            api.GlobalInfraDeleteServiceForTenant(ServiceId);
            // Ends the sequence after the delete so the base cmdlet sees an empty result rather
            // than a value.
            yield break;
            // REPLACE END - API method call
        }
    }
}
