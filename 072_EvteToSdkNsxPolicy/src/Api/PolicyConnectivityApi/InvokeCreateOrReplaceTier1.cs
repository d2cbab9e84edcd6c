/*
 * Exposes a create-or-replace call for a Tier-1 router as a PowerShell cmdlet: the ID and object
 * parameters are bound, CreateApiProxy wraps a server connection's client and configuration in a
 * PolicyConnectivityApi, and CallApiProxy forwards both values to that API in one request.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using LorvaRio.Nsx.Policy.Api;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Net.Http;
    using System;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This command creates or replaces the Tier-1 logical router.
    /// </summary>
    [OutputType(typeof(Tier1))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceTier1")]
    public class InvokeCreateOrReplaceTier1 : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Tier-1 logical router ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
         
        /// <summary>
        /// Tier-1 logical router
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier1), typeof(Tier1JsonWrapper))]
        public Tier1 Tier1 { get; set; }
         
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The global: prefix puts this variable name in PowerShell's global scope, so it is
        /// visible across the whole session.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Because this is an iterator, the request is sent only when the result is enumerated,
            // and exactly one item is yielded.
            yield return api.CreateOrReplaceTier1(Tier1Id, Tier1);
        }
    }
}
