/*
 * Defines the PowerShell cmdlet Invoke-PatchSegmentDhcpStaticBinding, which sends a
 * DhcpStaticBindingConfig to PolicyConnectivityApi.PatchSegmentDhcpStaticBinding. The binding is
 * addressed by three ids, for tier-1, segment and binding. CreateApiProxy turns the server
 * connection into a proxy, and CallApiProxy makes the one request. No objects are emitted,
 * consistent with the declared void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Create DHCP static binding with the entity specified by binding-id. Since id is part of the API, therefore PATCH will be used for updating existing resource..
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchSegmentDhcpStaticBinding")]
    public class InvokePatchSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Only the tier-1 id comes from the pipeline. The segment and binding ids stay constant
        /// across piped values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig), typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The three ids are passed as positional strings in path order: tier-1, segment,
            // binding. Reordering any two compiles silently but targets a different binding. This
            // runs only when the iterator is enumerated.
            api.PatchSegmentDhcpStaticBinding(this.Tier1Id, this.SegmentId, this.BindingId, this.DhcpStaticBindingConfig);
            yield break;
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's session-wide scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
