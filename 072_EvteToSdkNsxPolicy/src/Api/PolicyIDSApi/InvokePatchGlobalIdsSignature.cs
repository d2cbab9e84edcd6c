/*
 * A PowerShell cmdlet that patches one global IDS signature, identified by SignatureId, with a
 * GlobalIdsSignature body. CreateApiProxy wraps a server connection in a PolicyIDSApi.
 * CallApiProxy makes the patch call and yields nothing, so the cmdlet produces no output. No
 * organization or project ids are involved.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGlobalIdsSignature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGlobalIdsSignature : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// Takes pipeline input; the body must still be given as a named parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SignatureId { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi(
                server.GetClient(),
                server.GetConfiguration(),
                null);
        }

        /// <summary>
        /// Tagged with the GlobalIdsSignature model type and its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.GlobalIdsSignature), typeof(global::LorvaRio.Nsx.Policy.Model.GlobalIdsSignatureJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.GlobalIdsSignature GlobalIdsSignature { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Executed on first enumeration of the returned sequence.
            api.PatchGlobalIdsSignature(
                SignatureId,
                GlobalIdsSignature);
            // An empty sequence, matching the void OutputType.
            yield break;
        }
    }
}
