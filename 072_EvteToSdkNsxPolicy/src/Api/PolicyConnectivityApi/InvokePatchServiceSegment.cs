/*
 * Defines the PowerShell cmdlet Invoke-PatchServiceSegment, which sends a ServiceSegment object to
 * PolicyConnectivityApi.PatchServiceSegment under a single service segment id. CreateApiProxy
 * builds a proxy from the server connection, and CallApiProxy uses it for the one request without
 * writing any output.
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
    /// Patch information for service segment...
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchServiceSegment")]
    public class InvokePatchServiceSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Because this id accepts pipeline input, piping strings supplies service segment ids. The
        /// ServiceSegment body is still a mandatory argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceSegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ServiceSegment), typeof(LorvaRio.Nsx.Policy.Model.ServiceSegmentJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ServiceSegment ServiceSegment { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // As an iterator, this method defers the request until its result is enumerated. It
            // then yields no items.
            api.PatchServiceSegment(this.ServiceSegmentId, this.ServiceSegment);
            yield break;
        }

        /// <summary>
        /// The global: qualifier makes this a session-scoped PowerShell variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
