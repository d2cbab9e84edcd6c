/*
 * Loads the help information for one predefined runbook by its RunbookId and writes the result
 * object to the pipeline. The flow is connection, then a PolicyOdsApi built by CreateApiProxy,
 * then CallApiProxy making a single call with that proxy.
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
    /// This command loads predefined runbook help info.
    /// </summary>
    [CmdletAttribute("Invoke", "LoadOdsPredefinedRunbookHelpInfo", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsRunbookHelpInfo))]
    public class InvokeLoadOdsPredefinedRunbookHelpInfo : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Identifier of the runbook.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RunbookId { get; set; }

        /// <summary>
        /// The global: prefix puts this variable name in PowerShell's global scope, and it matches
        /// the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // This dereferences server, so a null connection throws here before any request is
            // made.
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // Execution is deferred until enumeration, and then the iterator yields a single
            // value: whatever the API call returns.
            yield return api.LoadOdsPredefinedRunbookHelpInfo(RunbookId);
        }
    }
}
