/*
 * Provides Invoke-PatchTier1SegmentPort, a PowerShell cmdlet that sends a SegmentPort body, for
 * the port named by Tier1Id, SegmentId and PortId, to PolicyConnectivityApi.PatchTier1SegmentPort.
 * CreateApiProxy builds the API object for a given connection, and CallApiProxy makes the call and
 * yields no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy;

    [OutputType(new Type[] {
        typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1SegmentPort")]
    public class InvokePatchTier1SegmentPort : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.SegmentPort), typeof(LorvaRio.Nsx.Policy.Model.SegmentPortJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }

        override protected LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The proxy takes both its client and its configuration from the same
            // IServerConnection, so the request goes to whatever server that connection holds.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        override protected IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.PatchTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
            // yield break ends the sequence empty, in line with the void OutputType.
            yield break;
        }
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } 
}
