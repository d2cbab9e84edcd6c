using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShareApi
{
    using PolicyShareApi = LorvaRio.Nsx.Policy.Api.PolicyShareApi;

    /// <summary>
    /// Cmdlet class.
    /// </summary>
    [Cmdlet("Invoke", "UpdateSharedResource", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SharedResource))]
    public class InvokeUpdateSharedResource : OpenApiInvokeCmdlet<PolicyShareApi, IServerConnection>
    {
        /// <summary>
        /// Gets or sets the value of the share-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShareId { get; set; }

        /// <summary>
        /// Gets or sets the value of the shared-resource-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SharedResourceId { get; set; }

        /// <summary>
        /// Gets or sets the value of the body parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SharedResource), typeof(SharedResourceJsonWrapper))]
        public SharedResource SharedResource { get; set; }

        /// <summary>
        /// Creates an API proxy using the specified server.
        /// </summary>
        protected override PolicyShareApi CreateApiProxy(
            IServerConnection server)
        {
            // The proxy is built from this connection's own client and configuration, so each call
            // goes to the server the base class picked, by default from
            // global:defaultNsxConnections.
            return new PolicyShareApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Calls the API proxy.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyShareApi api)
        {
            // Path ids and body go in the order the binding expects; swapping ShareId and
            // SharedResourceId still compiles, since both are strings, but addresses a different
            // resource. The one yielded result is the returned SharedResource.
            yield return api.UpdateSharedResource(
                ShareId, SharedResourceId, SharedResource);
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
