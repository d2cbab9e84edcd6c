using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    using PolicyShaApi = LorvaRio.Nsx.Policy.Api.PolicyShaApi;

    /// <summary>
    /// Cmdlet class.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplaceShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin))]
    public class InvokeCreateOrReplaceShaDynamicPlugin : OpenApiInvokeCmdlet<PolicyShaApi, IServerConnection>
    {
        /// <summary>
        /// Gets or sets the value of the plugin-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PluginId { get; set; }

        /// <summary>
        /// Gets or sets the value of the body parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ShaDynamicPlugin), typeof(ShaDynamicPluginJsonWrapper))]
        public ShaDynamicPlugin ShaDynamicPlugin { get; set; }

        /// <summary>
        /// Creates an API proxy using the specified server.
        /// </summary>
        protected override PolicyShaApi CreateApiProxy(
            IServerConnection server)
        {
            // Client and configuration come from the resolved connection, by default from
            // global:defaultNsxConnections.
            return new PolicyShaApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Calls the API proxy.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyShaApi api)
        {
            // The body is converted from its JSON wrapper before this call. As the name says, the
            // call creates or replaces the plugin stored under PluginId, so a repeated id targets
            // the same plugin.
            yield return api.CreateOrReplaceShaDynamicPlugin(
                PluginId, ShaDynamicPlugin);
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
