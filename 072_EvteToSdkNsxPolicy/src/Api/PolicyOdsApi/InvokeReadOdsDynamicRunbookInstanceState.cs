/*
 * Reads the state of one dynamic runbook instance, named by InstanceId, and writes the returned
 * OdsDynamicRunbookInstanceState. It differs from the plain instance read only in the API method
 * it calls. CreateApiProxy builds the PolicyOdsApi from a connection, and CallApiProxy calls it
 * once.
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
    /// This command retrieves the state of the dynamic runbook instance with the specified
    /// ID.
    /// </summary>
    [CmdletAttribute("Invoke", "ReadOdsDynamicRunbookInstanceState", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsDynamicRunbookInstanceState))]
    public class InvokeReadOdsDynamicRunbookInstanceState : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Identifier for the dynamic runbook instance.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InstanceId { get; set; }

        /// <summary>
        /// This is the same global-scope PowerShell variable name, set by the global: modifier,
        /// that the other cmdlets use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // Each connection gets its own proxy, built from its client and configuration.
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // The call is deferred until the sequence is enumerated, and it then yields exactly
            // one state object.
            yield return api.ReadOdsDynamicRunbookInstanceState(InstanceId);
        }
    }
}
