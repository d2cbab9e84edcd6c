/*
 * Cmdlet that reads one IdsProfile by profile id from the policy IDS API and outputs it.
 * CreateApiProxy builds the proxy, and CallApiProxy makes one request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(IdsProfile))]
    public class InvokeGetIdsProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// The profile id is mandatory and comes from the pipeline when input is piped, so null or
        /// empty ids are refused at binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProfileId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The request is sent on enumeration, and the profile returned is the single yielded
            // item.
            yield return api.GetIdsProfile(ProfileId);
        }
    }
}
