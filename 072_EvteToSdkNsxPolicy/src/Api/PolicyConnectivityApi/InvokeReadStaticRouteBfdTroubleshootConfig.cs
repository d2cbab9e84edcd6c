/*
 * Retrieves the BFD troubleshooting configuration for static routes on one Tier0 gateway. Only
 * that gateway's identifier is needed, and it may arrive through the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(StaticRouteBfdTroubleshootConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadStaticRouteBfdTroubleshootConfig")]
    public class InvokeReadStaticRouteBfdTroubleshootConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is constructed from the connection's client and configuration each time
            // this override is called. This class holds no proxy of its own.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            yield return api.ReadStaticRouteBfdTroubleshootConfig(Tier0Id);
        }

        // The "global:" prefix is PowerShell scope syntax, so the name refers to a variable in the
        // session's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
