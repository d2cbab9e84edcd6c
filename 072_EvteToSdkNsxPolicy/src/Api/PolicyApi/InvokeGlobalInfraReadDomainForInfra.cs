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
    /// Cmdlet that reads one domain by id and returns it as a single Domain object.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.Domain))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadDomainForInfra")]
    public class InvokeGlobalInfraReadDomainForInfra :
        OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        // REPLACE BEGIN - Constructor
        // REPLACE END - Constructor

        // REPLACE BEGIN - Unique properties START
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        // REPLACE END - Unique properties

        // Default NSX connections variable name
        // REPLACE BEGIN - Default connection variable name
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
        // REPLACE END - Default connection variable name

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(
            IServerConnection server)
        {
            // The proxy is built from the given connection's client and configuration, so the read
            // goes to that server.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyApi(
                    server.GetClient(),
                    server.GetConfiguration()
            );
        }

        /// <summary>
        /// Yields exactly the one object returned by the read; each DomainId piped in leads to a
        /// separate call.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // REPLACE BEGIN - API method call
            yield return api.GlobalInfraReadDomainForInfra(DomainId);
            // REPLACE END - API method call
        }
    }
}
