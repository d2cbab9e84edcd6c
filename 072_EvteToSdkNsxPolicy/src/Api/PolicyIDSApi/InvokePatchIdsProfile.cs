/*
 * A PowerShell cmdlet that patches one IDS profile by ProfileId with an IdsProfile body, without
 * organization or project ids, unlike the project-scoped profile patch above. CreateApiProxy wraps
 * a server connection in a PolicyIDSApi. CallApiProxy sends the patch and yields nothing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// Pipeline input binds here; the IdsProfile body must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi(
                server.GetClient(),
                server.GetConfiguration(),
                null);
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IdsProfile), typeof(global::LorvaRio.Nsx.Policy.Model.IdsProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IdsProfile IdsProfile { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Deferred until enumeration; the id comes first and the body second, as in the API
            // method's signature.
            api.PatchIdsProfile(
                ProfileId,
                IdsProfile);
            yield break;
        }
    }
}
