/*
 * Provides Invoke-PatchPrefixList, which patches a PrefixList scoped under a tier-0 ID by calling
 * PatchPrefixList on a PolicyConnectivityApi built from the connection, writing no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchPrefixList")]
    public class InvokePatchPrefixList : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Unlike Invoke-PatchInfraPrefixList, this cmdlet needs a tier-0 ID as well as the prefix
        /// list ID; the tier-0 ID is the value taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PrefixList), typeof(PrefixListJsonWrapper))]
        public PrefixList PrefixList { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The argument order is tier-0, prefix list, body. The call runs lazily, when the
            // empty sequence is enumerated.
            api.PatchPrefixList(Tier0Id, PrefixListId, PrefixList);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
