/*
 * Cmdlet that fetches one GlobalIdsSignature by signature id from the policy IDS API and outputs
 * it. Its proxy setup is the same as in the signature create/update and delete cmdlets; only the
 * call differs.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetGlobalIdsSignature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(GlobalIdsSignature))]
    public class InvokeGetGlobalIdsSignature : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind as signature ids. A null or empty id fails binding because the
        /// parameter is mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SignatureId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The request is sent when the iterator is enumerated, and its result is the single
            // item yielded.
            yield return api.GetGlobalIdsSignature(SignatureId);
        }
    }
}
