using System.Collections.Generic;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Reflection.Emit;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Returns SHA Plugin
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadShaPredefinedPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPredefinedPlugin))]
    /// <summary>
    /// Returns SHA Plugin
    /// </summary>
    public class InvokeReadShaPredefinedPlugin : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi,IServerConnection>
    {
        /// <summary>
        /// parameter plugin-id
        /// (pipeline argument: HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Session lookup reads this PowerShell global variable, so each cmdlet acts on the
        /// connections stored under that name. Renaming it here alone would split this cmdlet from
        /// the rest of the module, which shares the same value.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A new proxy is built for every connection it is handed. The client and configuration
        /// both come from that connection, so calls can never cross servers.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server)
        {
            // The proxy takes the client and configuration of one server only. Keeping them as a
            // pair means requests go to the host the session was opened against.
            return new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Returns SHA Plugin
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.ReadShaPredefinedPlugin(PluginId);
        }

    }
}
