/*
 * Defines a PowerShell cmdlet that forwards three ids (Tier1Id, SegmentId and BindingId) plus a
 * DhcpStaticBindingConfig body to GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding on
 * PolicyConnectivityApi and outputs the returned binding. CreateApiProxy builds the proxy from the
 * connection, and CallApiProxy makes the one call with the bound values.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(DhcpStaticBindingConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding")]
    public class InvokeGlobalInfraCreateOrReplaceSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Only the first of the three ids accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The three string ids are passed by position. For example, swapping SegmentId and
            // BindingId would compile and would send each value in the other's place.
            yield return api.GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId, DhcpStaticBindingConfig);
        }
    }
}
