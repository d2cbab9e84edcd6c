/*
 * Reads a segment's security profile binding map by segment ID and map ID. CreateApiProxy creates
 * the API object from the connection's client and configuration. CallApiProxy yields the one map
 * the read returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeGetInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds here; the map ID is a mandatory named parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // One request and one yielded item, sent only once the caller enumerates the iterator.
            yield return api.GetInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
