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
    [Cmdlet("Invoke", "CreateOrReplaceShaPluginProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ShaPluginProfile))]
    public class InvokeCreateOrReplaceShaPluginProfile : OpenApiInvokeCmdlet<PolicyShaApi, IServerConnection>
    {
        /// <summary>
        /// Gets or sets the value of the sha-profile-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShaProfileId { get; set; }

        /// <summary>
        /// Gets or sets the value of the body parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ShaPluginProfile), typeof(ShaPluginProfileJsonWrapper))]
        public ShaPluginProfile ShaPluginProfile { get; set; }

        /// <summary>
        /// Creates an API proxy using the specified server.
        /// </summary>
        protected override PolicyShaApi CreateApiProxy(
            IServerConnection server)
        {
            // Client and configuration come from the resolved connection, so the profile is
            // written to that server only.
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
            // ShaProfileId names the target, and the body is converted from its JSON wrapper
            // first. As the name says, the call creates or replaces, so reusing an id targets the
            // same profile.
            yield return api.CreateOrReplaceShaPluginProfile(
                ShaProfileId, ShaPluginProfile);
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
