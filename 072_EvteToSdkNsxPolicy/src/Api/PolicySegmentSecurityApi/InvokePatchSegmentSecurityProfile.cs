/*
 * Patches a segment security profile by its ID, passing the profile body and an optional override
 * flag. The API object is built from the connection's client and configuration. CallApiProxy
 * issues the patch and yields no output.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSegmentSecurityProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySegmentSecurityApi, IServerConnection>
    {
        /// <summary>
        /// The profile ID is the pipeline-bound value; the body must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfile), typeof(SegmentSecurityProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SegmentSecurityProfile SegmentSecurityProfile { get; set; }
        /// <summary>
        /// The flag is left null when not given, and that null is forwarded unchanged to the patch
        /// call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicySegmentSecurityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySegmentSecurityApi api)
        {
            api.PatchSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
            // Ends the iterator empty after the patch call, which runs only when the sequence is
            // enumerated.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
