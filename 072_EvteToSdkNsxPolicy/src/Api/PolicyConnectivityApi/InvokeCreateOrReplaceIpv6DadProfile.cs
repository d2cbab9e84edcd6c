/*
 * Invoke-CreateOrReplaceIpv6DadProfile sends an Ipv6DadProfile under a DAD profile id, with an
 * optional override flag, to one create-or-replace API call. The id can arrive from the pipeline.
 * The flag goes through as null when it is omitted, and the call's return value is yielded once.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(Ipv6DadProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceIpv6DadProfile")]
    public class InvokeCreateOrReplaceIpv6DadProfile : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DadProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Ipv6DadProfile), typeof(Ipv6DadProfileJsonWrapper))]
        public Ipv6DadProfile Ipv6DadProfile { get; set; }

        /// <summary>
        /// Typed bool? rather than SwitchParameter, so a caller can pass true, false, or leave it
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Argument order is id, body, flag; the flag may be null here.
            yield return api.CreateOrReplaceIpv6DadProfile(DadProfileId, Ipv6DadProfile, _override);
        }

    }
}
