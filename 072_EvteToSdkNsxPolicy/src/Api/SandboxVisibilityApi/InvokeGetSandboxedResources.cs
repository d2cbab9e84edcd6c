/*
 * Queries sandboxed resources through a PowerShell cmdlet, optionally narrowed by an intent path
 * and a site path. The proxy is built from the connection's client and configuration, and the one
 * list result is yielded.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.SandboxVisibilityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetSandboxedResources", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SandboxedResourceListResult))]
    public class InvokeGetSandboxedResources : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SandboxVisibilityApi, IServerConnection> {



        /// <summary>
        /// Optional and pipeline-bindable. When it is omitted it stays null and is still passed
        /// through to the API call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string IntentPath { get; set; }



        [Parameter(Mandatory = false)]
        public string SitePath { get; set; }



        protected override LorvaRio.Nsx.Policy.Api.SandboxVisibilityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.SandboxVisibilityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.SandboxVisibilityApi api) {
            // The two paths are passed positionally, intent first and then site, so swapping them
            // changes the query. The call runs on first enumeration.
            yield return api.GetSandboxedResources(IntentPath, SitePath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
