/*
 * Reads one L7 access profile by id as a PowerShell cmdlet. A proxy is built from the connection's
 * client and configuration, and the result of its GetL7AccessProfile is yielded as the single
 * output.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    [OutputType(new[] { typeof(L7AccessProfile) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetL7AccessProfile")]
    public class InvokeGetL7AccessProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.L7AccessProfileApi, IServerConnection>
    {
        // This is the only parameter and the pipeline target, so piping several ids binds each one
        // in turn.
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true
        )]
        public string L7AccessProfileId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.L7AccessProfileApi api) {
            yield return api.GetL7AccessProfile(L7AccessProfileId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
