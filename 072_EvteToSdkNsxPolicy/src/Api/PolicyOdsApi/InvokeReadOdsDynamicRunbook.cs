/*
 * Reads one dynamic runbook by its RunbookId, which is mandatory and can be bound from the
 * pipeline, and writes the returned OdsDynamicRunbook. CreateApiProxy builds a PolicyOdsApi from a
 * server connection, and CallApiProxy performs the read through that proxy.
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
    /// This command retrieves the information of the specific dynamic runbook.
    /// </summary>
    [CmdletAttribute("Invoke", "ReadOdsDynamicRunbook", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsDynamicRunbook))]
    public class InvokeReadOdsDynamicRunbook : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Identifier for the dynamic runbook.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RunbookId { get; set; }

        /// <summary>
        /// The global: prefix gives this PowerShell variable name global scope; the other cmdlets
        /// here return the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built per connection from that connection's client and configuration.
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // Nothing is sent until the sequence is enumerated; it then yields exactly one result.
            yield return api.ReadOdsDynamicRunbook(RunbookId);
        }
    }
}
