/*
 * Invoke-CreateOrReplaceStaticARPConfig sets the static ARP configuration of a segment under a
 * Tier1. There is no separate config id: the Tier1 id (pipeline-capable) and segment id identify
 * the target. Both ids and the StaticARPConfig body are passed to one API call, and its result is
 * yielded.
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
    [OutputType(typeof(StaticARPConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceStaticARPConfig")]
    public class InvokeCreateOrReplaceStaticARPConfig : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Named only; a piped string binds to Tier1Id instead.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticARPConfig), typeof(StaticARPConfigJsonWrapper))]
        public StaticARPConfig StaticARPConfig { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Tier1 id before segment id, then the body; both ids are strings, so the order is not
            // checked by the compiler.
            yield return api.CreateOrReplaceStaticARPConfig(Tier1Id, SegmentId, StaticARPConfig);
        }

    }
}
