/*
 * Exposes a PowerShell cmdlet that sends one static MIME content object to the policy API to be
 * created or updated under a given id, and emits the API's reply. The base invoke cmdlet drives
 * the run. This class only builds the API proxy from a server connection and makes the single call
 * with the bound parameters.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using System;
    using System.Management.Automation;
    using System.Net.Http;

    using TApi = LorvaRio.Nsx.Policy.Api.PolicyStaticMimeContentApi;
    using IServerConnection = OpenApi.Cmdlets.IServerConnection;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyStaticMimeContent", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.StaticMimeContent))]
    public class InvokeCreateOrUpdatePolicyStaticMimeContent : 
        OpenApiInvokeCmdlet<TApi, IServerConnection>
    {
        /// <summary>
        /// Static MIME content id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline =  true)]
        public string StaticMimeContentId { get; set; }

        /// <summary>
        /// Mandatory request body. The attribute is given the model type together with its JSON
        /// wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.StaticMimeContent), typeof(global::LorvaRio.Nsx.Policy.Model.StaticMimeContentJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.StaticMimeContent StaticMimeContent { get; set; }

        /// <summary>
        /// Throw error on content update by non-owner
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> _override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override TApi CreateApiProxy(IServerConnection server)
        {
            // The proxy needs both the connection's HTTP client and its configuration.
            return new TApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(TApi api)
        {
            // Because this is an iterator, the request is sent only when the base enumerates the
            // sequence, which then yields exactly one reply. A null _override is passed on
            // unchanged.
            yield return api.CreateOrUpdatePolicyStaticMimeContent(StaticMimeContentId, StaticMimeContent, _override);
        }
    }
}
