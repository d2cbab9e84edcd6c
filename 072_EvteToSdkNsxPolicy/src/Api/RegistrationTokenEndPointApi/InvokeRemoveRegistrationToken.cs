/*
 * Removes a registration token through a PowerShell command that produces no output. The query
 * object, converted by a JSON wrapper transformation during binding where needed, goes to the
 * proxy built by CreateApiProxy. CallApiProxy makes the call and yields nothing.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy;
using System.Collections;
using LorvaRio.Nsx.Policy.Api;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi
{
    /// <summary>
    ///<para language="en">Invoke-RemoveRegistrationToken CmdLet</para>
    ///</summary>
    ///<description>
    ///<para language="en">Remove the registration token</para>
    ///</description>
    [Cmdlet(VerbsLifecycle.Invoke, "RemoveRegistrationToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeRemoveRegistrationToken : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        /// <summary>
        /// Mandatory and pipeline-bound. The transformation attribute below is given the model type
        /// and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.RegTokenQuery),typeof(LorvaRio.Nsx.Policy.Model.RegTokenQueryJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.RegTokenQuery RegTokenQuery { get; set; }

        protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi(server.GetClient(), server.GetConfiguration(), null);

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi api) {
            // Runs only when the empty sequence is enumerated. The removal is this method's only
            // effect.
            api.RemoveRegistrationToken(RegTokenQuery);
            // Ends the sequence with no items, matching the void output type.
            yield break;
        }

    }
}
