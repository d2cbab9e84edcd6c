/*
 * Reads the global manager's operational state through a newly built API client and yields it
 * once; the cmdlet takes no parameters.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.GmOperationalStateApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Get the support status of Manager mode
    /// </summary>
    [OutputType(typeof(GmOperationalState))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGmOperationalState")]
    public class InvokeGetGmOperationalState : OpenApiInvokeCmdlet<GmOperationalStateApi, IServerConnection>
    {
        /// <summary>
        /// Returns a new client on every call, wired to the connection's HTTP client and
        /// configuration, so this cmdlet keeps no client between calls.
        /// </summary>
        protected override GmOperationalStateApi CreateApiProxy(IServerConnection server)
        {
            return new GmOperationalStateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(GmOperationalStateApi api)
        {
            yield return api.GetGmOperationalState();
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
