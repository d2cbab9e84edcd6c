/*
 * Deletes one static MIME content object by ID through a PowerShell cmdlet and writes no output.
 * CreateApiProxy builds a PolicyStaticMimeContentApi binding from a server connection.
 * CallApiProxy passes the ID and the optional override flag to that binding's
 * DeletePolicyStaticMimeContent.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Static Mime Content
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyStaticMimeContent", ConfirmImpact = ConfirmImpact.High), OutputType(typeof (void))]
    public class InvokeDeletePolicyStaticMimeContent : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi, IServerConnection>
    {

        /// <summary>
        /// Static Mime Content ID to be deleted (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string StaticMimeContentId { get; set; }

        /// <summary>
        /// Please use force delete instead to delete the resource and its child resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }


        /// <summary>
        /// Unlike the SpoofGuard cmdlets, this one builds a PolicyStaticMimeContentApi binding,
        /// again from the connection's client and configuration with a null third argument.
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
            // Executed lazily inside the iterator, so the delete and any error it raises happen
            // only during enumeration.
            api.DeletePolicyStaticMimeContent(StaticMimeContentId, _override);
            // Returns an empty sequence, consistent with the void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
