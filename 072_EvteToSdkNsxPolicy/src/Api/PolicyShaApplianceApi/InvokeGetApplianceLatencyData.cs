using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApplianceApi
{
    using PolicyShaApplianceApi = LorvaRio.Nsx.Policy.Api.PolicyShaApplianceApi;

    /// <summary>
    /// Cmdlet class.
    /// </summary>
    [Cmdlet("Invoke", "GetApplianceLatencyData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ApplianceLatencyData))]
    public class InvokeGetApplianceLatencyData : OpenApiInvokeCmdlet<PolicyShaApplianceApi, IServerConnection>
    {
        /// <summary>
        /// Gets or sets the value of the appliance-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Creates an API proxy using the specified server.
        /// </summary>
        protected override PolicyShaApplianceApi CreateApiProxy(
            IServerConnection server)
        {
            // Client and configuration come from the resolved connection, so only that server's
            // appliance data is read.
            return new PolicyShaApplianceApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Calls the API proxy.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyShaApplianceApi api)
        {
            // One object is yielded per ApplianceId. A piped list of ids gives one request each.
            yield return api.GetApplianceLatencyData(ApplianceId);
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
