/*
 * Cmdlet that sends an IdsClusterConfig under a cluster config id to the policy IDS API and
 * outputs the IdsClusterConfig that comes back. CreateApiProxy builds the proxy from a server
 * connection, and CallApiProxy makes one request with it.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIdsClusterConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(IdsClusterConfig))]
    public class InvokeCreateOrUpdateIdsClusterConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ClusterConfigId { get; set; }

        /// <summary>
        /// This parameter is mandatory along with ClusterConfigId. The attribute is handed both the
        /// model type and its JsonWrapper counterpart to use on the supplied argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IdsClusterConfig), typeof(LorvaRio.Nsx.Policy.Model.IdsClusterConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IdsClusterConfig IdsClusterConfig { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            // Each call builds a new proxy from the connection's client and configuration, and
            // passes null as the third constructor argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            yield return api.CreateOrUpdateIdsClusterConfig(ClusterConfigId, IdsClusterConfig);
        }
    }
}
