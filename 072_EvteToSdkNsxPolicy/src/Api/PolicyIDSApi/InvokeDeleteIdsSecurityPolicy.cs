/*
 * Cmdlet that deletes an IDS security policy through the policy IDS API, given domain and policy
 * ids, and yields no objects.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(void))]
    public class InvokeDeleteIdsSecurityPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings become DomainId. PolicyId is mandatory but is not bound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PolicyId { get; set; }

        /// <summary>
        /// This returns the same global-scope variable name as the other cmdlets here, so they all
        /// read the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The call runs when the iterator is first advanced, and the yield break after it
            // leaves the sequence empty.
            api.DeleteIdsSecurityPolicy(DomainId, PolicyId);
            yield break;
        }
    }
}
