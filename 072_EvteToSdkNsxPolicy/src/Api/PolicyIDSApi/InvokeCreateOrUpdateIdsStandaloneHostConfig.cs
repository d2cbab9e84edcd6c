/*
 * Cmdlet that sends an IdsStandaloneHostConfig to the policy IDS API and outputs the returned
 * configuration. Unlike the cmdlets that take ids, its only parameter is the configuration object
 * itself, and pipeline input binds to that object.
 */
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIdsStandaloneHostConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(IdsStandaloneHostConfig))]
    public class InvokeCreateOrUpdateIdsStandaloneHostConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// Piped objects bind here, and the attribute is given the model type and its JsonWrapper
        /// type. Because the parameter is mandatory, a null value is refused.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig), typeof(LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig IdsStandaloneHostConfig { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The body is the call's only argument. The result is produced once the iterator is
            // enumerated.
            yield return api.CreateOrUpdateIdsStandaloneHostConfig(IdsStandaloneHostConfig);
        }
    }
}
