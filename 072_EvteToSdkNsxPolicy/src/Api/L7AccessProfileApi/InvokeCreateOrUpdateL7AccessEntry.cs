/*
 * Exposes one create-or-update call for an entry under an L7 access profile as a PowerShell
 * cmdlet. CreateApiProxy builds a new proxy from the connection's client and configuration.
 * CallApiProxy hands that proxy the profile id, the entry id and the entry body, and yields the
 * one L7AccessEntry it returns.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    [OutputType(new[] { typeof(L7AccessEntry) })]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateL7AccessEntry")]
    public class InvokeCreateOrUpdateL7AccessEntry : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, IServerConnection>
    {
        // Piped objects bind here, so each piped profile id is paired with the same entry id and
        // body.
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string L7AccessProfileId { get; set; }

        [Parameter(
            Mandatory=true
        )]
        public string L7AccessEntryId { get; set; }

        [Parameter(
            Mandatory=true
        )]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(L7AccessEntry),typeof(L7AccessEntryJsonWrapper))]
        public L7AccessEntry L7AccessEntry { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api) {
            // Because this is an iterator, the call runs only when the returned sequence is first
            // enumerated.
            yield return api.CreateOrUpdateL7AccessEntry(L7AccessProfileId, L7AccessEntryId, L7AccessEntry);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
