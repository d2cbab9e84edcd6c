/*
 * Defines a PowerShell cmdlet that sends a profile identifier and a PolicyLatencyStatProfile body
 * to the create-or-replace method of a PolicyLatencyApi proxy and yields the profile it returns.
 * The proxy is built from the server connection's client and configuration, with null as the third
 * argument. CallApiProxy yields exactly one result per enumeration.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi
{
    [Cmdlet("Invoke", "CreateOrReplacePolicyLatencyStatProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyLatencyStatProfile))]
    public class InvokeCreateOrReplacePolicyLatencyStatProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLatencyApi,
    IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// This is the required body. The transformation attribute receives the model type and
        /// PolicyLatencyStatProfileJsonWrapper as its two type arguments.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyLatencyStatProfile), typeof(PolicyLatencyStatProfileJsonWrapper))]
        public PolicyLatencyStatProfile PolicyLatencyStatProfile { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLatencyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLatencyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi api)
        {
            yield return api.CreateOrReplacePolicyLatencyStatProfile(ProfileId, 
            PolicyLatencyStatProfile);
        }
    }
}
