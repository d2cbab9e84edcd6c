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
    /// <summary>
    /// Sends one create-or-update request for a segment security profile binding map, addressed by
    /// Tier1Id, segment ID and map ID. The API object is created from the connection's client and
    /// configuration. CallApiProxy then yields the map the call returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeCreateOrUpdateSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to Tier1Id, not SegmentId, so piped values fill Tier1Id while the
        /// segment stays a named argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// As an iterator, this method sends nothing to the server until the result is enumerated;
        /// after that, exactly one item comes back.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            yield return api.CreateOrUpdateSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
