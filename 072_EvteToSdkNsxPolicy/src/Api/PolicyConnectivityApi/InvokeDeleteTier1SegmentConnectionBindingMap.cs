/*
 * Registers Invoke-DeleteTier1SegmentConnectionBindingMap, which removes one binding map addressed
 * by three string ids. Tier1Id can come from the pipeline, while SegmentId and MapId must be given
 * by name. A proxy is built from the server connection, and CallApiProxy forwards the ids in a
 * fixed order.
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
    /// Delete Tier1 segment connection binding map
    /// </summary>
    /// <remarks>
    /// Delete Tier1 segment connection binding map
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1SegmentConnectionBindingMap")]
    public class InvokeDeleteTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Mandatory and pipeline-bindable, so a piped string can fill this id, but the other two
        // ids still have to be supplied.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            // Tier1Id, SegmentId and MapId must stay in this order to match the API method; all
            // three are strings, so a swap would still compile.
            api.DeleteTier1SegmentConnectionBindingMap(Tier1Id,SegmentId,MapId);
            // yield break ends the iterator with an empty sequence, in line with the void
            // OutputType declared on the class.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
