/*
 * Invoke-CreateOrReplacePrefixList creates or replaces a prefix list under a given Tier0, unlike
 * the infra-level prefix list cmdlet, which takes no Tier0 id. The Tier0 id can be piped; the
 * prefix list id and body must be named. All three go to one API call whose result is yielded.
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
    [OutputType(typeof(PrefixList))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplacePrefixList")]
    public class InvokeCreateOrReplacePrefixList : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds here, not to PrefixListId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PrefixList), typeof(PrefixListJsonWrapper))]
        public PrefixList PrefixList { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Tier0 id first, then prefix list id, then body; both ids are strings, so a swap
            // would not be caught at compile time.
            yield return api.CreateOrReplacePrefixList(Tier0Id, PrefixListId, PrefixList);
        }

    }
}
