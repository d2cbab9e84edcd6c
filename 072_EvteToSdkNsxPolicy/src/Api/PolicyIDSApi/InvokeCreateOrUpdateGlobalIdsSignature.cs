/*
 * Cmdlet that sends a GlobalIdsSignature under a given signature id to the policy IDS API and
 * outputs the object the call returns. CreateApiProxy turns a server connection into an API proxy,
 * and CallApiProxy uses that proxy to make a single request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateGlobalIdsSignature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(GlobalIdsSignature))]
    public class InvokeCreateOrUpdateGlobalIdsSignature : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds here, so piped strings become signature ids. Because the parameter
        /// is mandatory, a null or empty string is refused at binding, before any request is made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SignatureId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.GlobalIdsSignature), typeof(LorvaRio.Nsx.Policy.Model.GlobalIdsSignatureJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GlobalIdsSignature GlobalIdsSignature { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The iterator body runs only when it is enumerated, so the request is sent at that
            // point and its result is the one item produced.
            yield return api.CreateOrUpdateGlobalIdsSignature(SignatureId, GlobalIdsSignature);
        }
    }
}
