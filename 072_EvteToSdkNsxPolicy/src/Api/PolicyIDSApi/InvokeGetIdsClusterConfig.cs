/*
 * Cmdlet that reads one IdsClusterConfig by cluster config id from the policy IDS API and outputs
 * it. CreateApiProxy builds a proxy per connection, and CallApiProxy makes the one read call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsClusterConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(IdsClusterConfig))]
    public class InvokeGetIdsClusterConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// The id is mandatory and pipeline-bound, so each piped string gets its own lookup.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ClusterConfigId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            // Builds a new proxy from the connection's client and configuration, with null as the
            // third argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The call is deferred until enumeration, and the returned configuration is the only
            // item.
            yield return api.GetIdsClusterConfig(ClusterConfigId);
        }
    }
}
