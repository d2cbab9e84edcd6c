/*
 * Reads one Tier0 gateway by its identifier. It follows the same create-proxy-then-call pattern as
 * the neighbouring read cmdlets and declares Tier0 as its output type.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// OutputType only feeds PowerShell's command metadata. It neither converts nor checks what
    /// CallApiProxy yields.
    /// </summary>
    [OutputType(new Type[] { typeof(Tier0) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier0")]
    public class InvokeReadTier0 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // If the proxy returns null, the sequence still holds one element, which is null,
            // instead of being empty.
            yield return api.ReadTier0(Tier0Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
