/*
 * Fetches one segment port by SegmentId and PortId as Invoke-GetInfraSegmentPort and emits it as a
 * SegmentPort. No gateway id is involved, unlike the Tier-1 variant. The proxy is built from the
 * server connection, and the iterator yields the API's single return value.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRioApi = LorvaRio.Nsx.Policy.Api;
    using EvtetoBindingModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Get a segment port
    /// </summary>
    /// <remarks>
    /// Get a segment port
    /// </remarks>
    [OutputType(new[] { typeof(EvtetoBindingModel.SegmentPort) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentPort")]
    public class InvokeGetInfraSegmentPort : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Pipeline-bindable, so piped segment id strings fill this parameter, while PortId must
        // still be named.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            // The sequence always holds exactly one element, the API's return value, even if that
            // value is null; the fetch happens only when the sequence is enumerated.
            yield return api.GetInfraSegmentPort(SegmentId,PortId);
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
