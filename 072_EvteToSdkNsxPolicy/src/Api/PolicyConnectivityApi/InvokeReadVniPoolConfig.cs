/*
 * Reads one VNI pool configuration by its identifier. A fresh proxy is created from the
 * connection, and one VniPoolConfig is returned as a single-item sequence.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(VniPoolConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadVniPoolConfig")]
    public class InvokeReadVniPoolConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        // This is mandatory and pipeline-bound, and it is the only input the request needs.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VniPoolId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // This runs only when the sequence is enumerated. An exception from the request
            // surfaces at that point.
            yield return api.ReadVniPoolConfig(VniPoolId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
