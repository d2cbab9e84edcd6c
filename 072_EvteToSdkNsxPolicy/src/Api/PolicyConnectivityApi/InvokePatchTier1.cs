namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Create a Tier-1 if a Tier-1 with the tier-1-id is not already present, else update Tier-1. If the process of update Tier1 failed after 5 retries (within a pre-determined time), the Tier1 will be marked with &amp;apos;ERROR&amp;apos; status. The user should send the request again to re-drive the update Tier1 process..
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1")]
    public class InvokePatchTier1 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Piped values bind to Tier1Id; the same Tier1 body is sent for each.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Model or JSON wrapper input is converted to Tier1.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier1), typeof(LorvaRio.Nsx.Policy.Model.Tier1JsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier1 Tier1 { get; set; }

        /// <summary>
        /// One proxy per server from its client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Creates the tier-1 if the id is absent, otherwise updates it. A failed update has to be
        /// re-sent by the caller. No output is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.PatchTier1(this.Tier1Id, this.Tier1);
            yield break;
        }

        /// <summary>
        /// Global variable holding default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
