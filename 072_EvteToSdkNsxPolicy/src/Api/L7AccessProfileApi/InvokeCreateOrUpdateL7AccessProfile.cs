/*
 * Wraps the create-or-update call for a whole L7 access profile as a PowerShell cmdlet. The
 * profile id, from an argument or the pipeline, and the profile body are required, while _override
 * is optional. All three go unchanged to the proxy built from the connection, and the returned
 * L7AccessProfile is yielded.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    [OutputType(new[] { typeof(L7AccessProfile) })]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateL7AccessProfile")]
    public class InvokeCreateOrUpdateL7AccessProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, IServerConnection>
    {
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string L7AccessProfileId { get; set; }

        [Parameter(
            Mandatory=true
        )]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(L7AccessProfile),typeof(L7AccessProfileJsonWrapper))]
        public L7AccessProfile L7AccessProfile { get; set; }

        // Nullable, so leaving it out passes null to the API rather than false.
        [Parameter(
            Mandatory=false
        )]
        public System.Nullable<bool> _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api) {
            // Nothing runs until the returned sequence is enumerated; the API result is then
            // yielded once.
            yield return api.CreateOrUpdateL7AccessProfile(L7AccessProfileId, L7AccessProfile, _override);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
