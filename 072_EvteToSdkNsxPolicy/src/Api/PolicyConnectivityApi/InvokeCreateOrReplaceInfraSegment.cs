/*
 * Invoke-CreateOrReplaceInfraSegment sends a Segment under a segment id to the infra-level
 * create-or-replace call and yields its single result. The id is the only parameter that takes
 * pipeline input, so the Segment must always be given by name.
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
    [OutputType(typeof(Segment))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceInfraSegment")]
    public class InvokeCreateOrReplaceInfraSegment : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }

        /// <summary>
        /// The global: prefix is the PowerShell scope qualifier, so the name refers to a
        /// session-wide variable rather than a script-local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Arguments are positional, so the id must come before the body.
            yield return api.CreateOrReplaceInfraSegment(SegmentId, Segment);
        }

    }
}
