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
    /// Upload SHA Plugin
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UploadShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DynamicPluginFileProperties))]
    /// <summary>
    /// Upload SHA Plugin
    /// </summary>
    public class InvokeUploadShaDynamicPlugin : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyShaApi,IServerConnection>
    {
        /// <summary>
        /// parameter plugin-id
        /// (pipeline argument: HTTP path variable) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }

        /// <summary>
        /// parameter file-name
        /// (query string parameter) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        public string FileName { get; set; }

        /// <summary>
        /// Uploads go to every connection stored in this global variable. With several sessions
        /// open, the same file is sent to each manager.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A proxy is built per connection, so an upload that fails on one server is a separate
        /// call from the uploads to the others.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is tied to the client and configuration of the given server. The plugin ID
            // and file name are sent to that server only.
            return new LorvaRio.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Upload SHA Plugin
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyShaApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.UploadShaDynamicPlugin(PluginId, FileName);
        }

    }
}
