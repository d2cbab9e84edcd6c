/*
 * Cmdlet that passes a profile id and an IdsProfile to the policy IDS API's
 * CreateOrUpdateIdsProfile and outputs the IdsProfile that the call returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(IdsProfile))]
    public class InvokeCreateOrUpdateIdsProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind as profile ids. Because the parameter is mandatory, null or empty
        /// values fail binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IdsProfile), typeof(LorvaRio.Nsx.Policy.Model.IdsProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IdsProfile IdsProfile { get; set; }

        /// <summary>
        /// The global: prefix names a global-scope PowerShell variable. Every cmdlet in this set
        /// returns the same name, so they all share one such variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Both mandatory values are passed in order, id first and body second. Nothing is sent
            // until the iterator is enumerated.
            yield return api.CreateOrUpdateIdsProfile(ProfileId, IdsProfile);
        }
    }
}
