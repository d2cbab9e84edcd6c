/*
 * Cmdlet that removes an IDS profile by id through the policy IDS API and emits nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(void))]
    public class InvokeDeleteIdsProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// The parameter is pipeline-bound and mandatory, so an empty string is rejected at binding
        /// rather than sent as an id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProfileId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            // Each call constructs a new proxy from the connection's client and configuration,
            // with null as the third argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            api.DeleteIdsProfile(ProfileId);
            // Stops the iterator after the delete call, so the sequence it produces is empty.
            yield break;
        }
    }
}
