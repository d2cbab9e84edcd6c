/*
 * Patches one static MIME content object by ID and outputs the StaticMimeContent that the binding
 * returns, whereas the SpoofGuard patch cmdlet outputs nothing. CreateApiProxy builds a
 * PolicyStaticMimeContentApi binding from a server connection. CallApiProxy sends the ID, the
 * patch body and the optional override flag through that binding's PatchPolicyStaticMimeContent.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Static Mime Content
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyStaticMimeContent", ConfirmImpact = ConfirmImpact.High), OutputType(typeof (StaticMimeContent))]
    public class InvokePatchPolicyStaticMimeContent : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi, IServerConnection>
    {

        /// <summary>
        /// Static Mime Content ID to be updated (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string StaticMimeContentId { get; set; }

        /// <summary>
        /// The body is mandatory and not pipeline-bound, so only StaticMimeContentId can be piped;
        /// the attribute pairs StaticMimeContent with StaticMimeContentJsonWrapper for this value.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (StaticMimeContent), typeof (StaticMimeContentJsonWrapper))]
        public StaticMimeContent StaticMimeContent { get; set; }

        /// <summary>
        /// Please use force delete instead to delete the resource and its child resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }


        /// <summary>
        /// Builds the binding from the connection's client and configuration, and passes null for
        /// the third constructor argument.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi api)
        {
            // Yields the patched object as the single output item; the request is sent only when
            // the iterator is enumerated.
            yield return api.PatchPolicyStaticMimeContent(StaticMimeContentId, StaticMimeContent, _override);
        }

        /// <summary>
        /// Shares the global-scope connections variable name with every other cmdlet in this
        /// document.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
