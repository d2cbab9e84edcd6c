/*
 * Defines a PowerShell cmdlet that passes a profile identifier and a PolicyLatencyStatProfile body
 * to the GlobalInfra create-or-replace method of a PolicyLatencyApi proxy, and yields the one
 * profile returned. It differs from InvokeCreateOrReplacePolicyLatencyStatProfile only in the API
 * method it calls. Its parameters, its proxy construction and its single-yield iterator are the
 * same.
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
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplacePolicyLatencyStatProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyLatencyStatProfile))]
    public class InvokeGlobalInfraCreateOrReplacePolicyLatencyStatProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLatencyApi,
    IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This parameter is mandatory and pipeline-bound, so a piped string becomes the profile
        /// identifier. The body must still be supplied as a named parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyLatencyStatProfile), typeof(PolicyLatencyStatProfileJsonWrapper))]
        public PolicyLatencyStatProfile PolicyLatencyStatProfile { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLatencyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLatencyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLatencyApi api)
        {
            yield return api.GlobalInfraCreateOrReplacePolicyLatencyStatProfile(ProfileId, 
            PolicyLatencyStatProfile);
        }
    }
}
