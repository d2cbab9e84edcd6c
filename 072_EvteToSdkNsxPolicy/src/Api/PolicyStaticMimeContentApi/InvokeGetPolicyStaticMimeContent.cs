/*
 * Reads one static MIME content object by ID and outputs it. CreateApiProxy builds a
 * PolicyStaticMimeContentApi binding from a server connection, and CallApiProxy yields the single
 * StaticMimeContent returned by that binding's GetPolicyStaticMimeContent.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Static Mime Content
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyStaticMimeContent", ConfirmImpact = ConfirmImpact.High), OutputType(typeof (StaticMimeContent))]
    public class InvokeGetPolicyStaticMimeContent : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi, IServerConnection>
    {

        /// <summary>
        /// Static Mime Content ID to be updated (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string StaticMimeContentId { get; set; }


        /// <summary>
        /// Creates a new static MIME content binding from the connection's client and
        /// configuration, with null as the third argument.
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
            // Only the ID is sent, since there is no override or body parameter; exactly one item
            // is yielded once the sequence is enumerated.
            yield return api.GetPolicyStaticMimeContent(StaticMimeContentId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
