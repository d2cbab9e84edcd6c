/*
 * Defines a PowerShell cmdlet that forwards a SegmentId, a BindingId and a DhcpStaticBindingConfig
 * body to GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding on PolicyConnectivityApi and
 * emits the returned binding. CreateApiProxy builds the proxy, and CallApiProxy makes one call
 * with the bound values.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding")]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Only the segment id accepts pipeline input; BindingId is not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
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
            // The ids are passed by position, SegmentId before BindingId. Because both are
            // strings, swapping them would still compile but would send each value in the other's
            // place.
            yield return api.GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding(SegmentId, BindingId, DhcpStaticBindingConfig);
        }
    }
}
