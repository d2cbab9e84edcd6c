/*
 * Reads one port security profile binding map by segment, port and map IDs and yields it. The API
 * object is built from the connection's client and configuration. CallApiProxy sends the read and
 * yields its single result.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap))]
    public class InvokeGetInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// SegmentId is the only pipeline-bound parameter, so piped IDs fill it while the port and
        /// map IDs stay named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Yields whatever the API returns as one item. The request is deferred until the
            // iterator is enumerated.
            yield return api.GetInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
