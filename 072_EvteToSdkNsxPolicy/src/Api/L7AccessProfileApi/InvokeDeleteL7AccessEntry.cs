/*
 * Deletes one entry of an L7 access profile through a PowerShell cmdlet. The proxy built from the
 * connection gets the profile id, the entry id and the optional _override. Nothing is written to
 * the output, which matches the void output type.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    /// <summary>
    /// OutputType is only metadata; the empty sequence from CallApiProxy is what keeps the output
    /// empty.
    /// </summary>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteL7AccessEntry")]
    public class InvokeDeleteL7AccessEntry : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, IServerConnection>
    {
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
            Mandatory=false
        )]
        public System.Nullable<bool> _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api) {
            api.DeleteL7AccessEntry(L7AccessProfileId, L7AccessEntryId, _override);
            // Ends the iterator with no items. The delete runs on the first enumeration step, so a
            // failure there surfaces during enumeration.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
