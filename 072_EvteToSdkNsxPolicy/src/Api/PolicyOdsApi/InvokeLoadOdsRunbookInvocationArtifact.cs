/*
 * Loads the artifact of one runbook invocation, named by InvocationId, and emits nothing.
 * CreateApiProxy builds a PolicyOdsApi from the connection's client and configuration, and
 * CallApiProxy uses that proxy for a single call whose return value it ignores.
 */
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Newtonsoft.Json;
using EvteTo.Sdk.Nsx.Policy;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
    using PolicyOdsApi = LorvaRio.Nsx.Policy.Api.PolicyOdsApi;

    /// <summary>
    /// This command loads runbook invocation artifact.
    /// </summary>
    [CmdletAttribute("Invoke", "LoadOdsRunbookInvocationArtifact", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeLoadOdsRunbookInvocationArtifact : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Id of the invocation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InvocationId { get; set; }

        /// <summary>
        /// This returns the same global-scope connection variable name as the rest of this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // Each call builds a fresh proxy and keeps no reference to it beyond the return.
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // This runs only when the returned sequence is enumerated.
            api.LoadOdsRunbookInvocationArtifact(InvocationId);
            // Ending here yields no items, which matches OutputType(void).
            yield break;
        }
    }
}
