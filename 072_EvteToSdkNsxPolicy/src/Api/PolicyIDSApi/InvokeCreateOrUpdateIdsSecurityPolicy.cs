/*
 * Cmdlet that sends an IdsSecurityPolicy under a domain id and a policy id to the policy IDS API
 * and outputs the returned IdsSecurityPolicy. CreateApiProxy produces a PolicyIDSApi for a
 * connection, and CallApiProxy makes a single call with that proxy.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(IdsSecurityPolicy))]
    public class InvokeCreateOrUpdateIdsSecurityPolicy : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to DomainId. PolicyId and the policy body have no pipeline binding
        /// and must be supplied separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PolicyId { get; set; }

        /// <summary>
        /// The attribute pairs the model type with its JsonWrapper type. The proxy receives this
        /// property as it stands after binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy), typeof(LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy IdsSecurityPolicy { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The call is lazy: the API is called on the first enumeration, and its single return
            // value is the only item.
            yield return api.CreateOrUpdateIdsSecurityPolicy(DomainId, PolicyId, IdsSecurityPolicy);
        }
    }
}
