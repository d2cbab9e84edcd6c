/*
 * Loads the help information for one dynamic runbook, identified by RunbookId, and writes that
 * single result to the pipeline. CreateApiProxy turns a server connection into a PolicyOdsApi, and
 * CallApiProxy then makes the request through that proxy.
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
    /// This command loads dynamic runbook help info.
    /// </summary>
    [CmdletAttribute("Invoke", "LoadOdsDynamicRunbookHelpInfo", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsRunbookHelpInfo))]
    public class InvokeLoadOdsDynamicRunbookHelpInfo : OpenApiInvokeCmdlet<PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        /// Identifier of the runbook.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RunbookId { get; set; }

        /// <summary>
        /// The global: prefix is PowerShell's scope modifier, so this names a global-scope
        /// variable; each cmdlet in this group returns the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // The server argument must not be null, because both the HTTP client and the
            // configuration are read from it.
            return new PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and it then yields exactly one item.
            yield return api.LoadOdsDynamicRunbookHelpInfo(RunbookId);
        }
    }
}
