/*
 * Backs the Invoke-PatchInfraPrefixList cmdlet, which turns the connection into a
 * PolicyConnectivityApi and submits one PrefixList, keyed only by PrefixListId, through
 * PatchInfraPrefixList, producing no output.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchInfraPrefixList")]
    public class InvokePatchInfraPrefixList : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Unlike Invoke-PatchPrefixList, which also needs a Tier0Id, this cmdlet identifies the
        /// prefix list by its own ID alone, and that ID may be piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PrefixListId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PrefixList), typeof(PrefixListJsonWrapper))]
        public PrefixList PrefixList { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Nothing is yielded; the iterator form defers the call until enumeration, so a result
        /// that is never enumerated sends nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchInfraPrefixList(PrefixListId, PrefixList);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
