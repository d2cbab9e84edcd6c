/*
 * Invoke-CreateOrReplaceSegmentDhcpStaticBinding addresses a DHCP static binding through three
 * string ids: Tier1, segment and binding. Only the Tier1 id binds from the pipeline. The three ids
 * and the config object go in one positional API call, and its return value is yielded once when
 * the sequence is enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(DhcpStaticBindingConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceSegmentDhcpStaticBinding")]
    public class InvokeCreateOrReplaceSegmentDhcpStaticBinding : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Like SegmentId, this must be given by name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Four positional arguments, three of them strings; keep the Tier1, segment, binding
            // order or the request targets the wrong path.
            yield return api.CreateOrReplaceSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId, DhcpStaticBindingConfig);
        }

    }
}
