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
    /// Create or update Tier0 with the tier-0-id. If the process of update Tier0 failed after 5 retries (within a pre-determined time), the Tier0 will be marked with &amp;apos;ERROR&amp;apos; status. The user should send the request again to re-drive the update Tier0 process..
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier0")]
    public class InvokePatchTier0 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Piped values bind to Tier0Id; the same Tier0 body is sent for each.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Accepts the Tier0 model or its JSON wrapper form.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier0), typeof(LorvaRio.Nsx.Policy.Model.Tier0JsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier0 Tier0 { get; set; }

        /// <summary>
        /// One proxy per server connection, built from its client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// A single PATCH call. Any retry happens on the server side, and a failed update has to be
        /// re-sent by the caller.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.PatchTier0(this.Tier0Id, this.Tier0);
            yield break;
        }

        /// <summary>
        /// Global variable holding default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
