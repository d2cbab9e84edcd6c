/*
 * Deletes an L7 access profile by id through a PowerShell cmdlet. It passes the optional _override
 * through to the proxy built from the connection and produces no output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteL7AccessProfile")]
    public class InvokeDeleteL7AccessProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, IServerConnection>
    {
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string L7AccessProfileId { get; set; }

        // Left null when omitted, so the API receives null rather than a default false.
        [Parameter(
            Mandatory=false
        )]
        public System.Nullable<bool> _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api) {
            api.DeleteL7AccessProfile(L7AccessProfileId, _override);
            // By this point the delete has already run in the first enumeration step; yield break
            // then ends the sequence with no items.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
