/*
 * Returns the management plane health from a parameterless cmdlet. The declared output type is
 * object, so the result is not tied to a model class here.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.HealthMonitoringApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Returns the health of management plane.
    /// </summary>
    [OutputType(typeof(object))]
    [System.Management.Automation.Cmdlet("Invoke", "ManagementPlaneHealth")]
    public class InvokeManagementPlaneHealth : OpenApiInvokeCmdlet<HealthMonitoringApi, IServerConnection>
    {
        protected override HealthMonitoringApi CreateApiProxy(IServerConnection server)
        {
            return new HealthMonitoringApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred one-element sequence: the health call runs only when enumeration starts, and
        /// its return value, whatever its runtime type, is the single item yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(HealthMonitoringApi api)
        {
            yield return api.ManagementPlaneHealth();
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
