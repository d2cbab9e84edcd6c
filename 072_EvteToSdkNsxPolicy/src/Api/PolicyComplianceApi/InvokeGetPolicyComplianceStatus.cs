using System.Management.Automation;
using System.Collections;
using System.Linq;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyComplianceApi
{
    /// <summary>
    /// <para type="synopsis">API to retrieve the Policy compliance status.</para>
    /// <para type="description">API to retrieve the Policy compliance status</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyComplianceStatus))]
    
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyComplianceStatus")]
    public class InvokeGetPolicyComplianceStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyComplianceApi, IServerConnection>
    {
        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyComplianceApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is bound to this connection's client and configuration, so each server
            // reports its own status.
            return new LorvaRio.Nsx.Policy.Api.PolicyComplianceApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// This takes no input parameters. The read happens only when the iterator is enumerated,
        /// and a single status object is yielded per server.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyComplianceApi api)
        {
            yield return api.GetPolicyComplianceStatus();
        }
    }
}
