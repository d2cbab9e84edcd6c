/*
 * Wraps the create-or-update request for a segment's security profile binding map as a PowerShell
 * cmdlet. The API object is built for each connection from its client and configuration.
 * CallApiProxy sends the segment ID, the map ID and the map body, and yields one result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeCreateOrUpdateInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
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
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            yield return api.CreateOrUpdateInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }
        /// <summary>
        /// The 'global:' scope qualifier points at the session's global scope, so the name does not
        /// resolve to a same-named variable in a caller's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
