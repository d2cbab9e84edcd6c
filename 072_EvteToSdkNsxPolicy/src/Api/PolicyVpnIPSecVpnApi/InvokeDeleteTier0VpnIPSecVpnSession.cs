namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// <para type="description">Deletes IPSec VPN session for Tier-0 </para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier0VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0VpnIPSecVpnSession : 
        OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">VpnService ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">Session identifier.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// <para type="description">Create and return an API client.</para>
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(
            IServerConnection server
        )
        {
            // The client takes this connection's HTTP client and configuration, so the session is
            // deleted on that server only.
            return new PolicyVpnIPSecVpnApi(
                server.GetClient(), 
                server.GetConfiguration()
            );
        }

        /// <summary>
        /// <para type="description">Invoke API call and return output.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Tier-0 ID, service ID and session ID are passed in that order; only the Tier-0 ID
            // can arrive from the pipeline.
            api.DeleteTier0VpnIPSecVpnSession(Tier0Id, ServiceId, SessionId);
            // Ends without output, matching the void output type; failures surface as exceptions
            // from the call above.
            yield break;
        }

        /// <summary>
        /// <para type="description">Default connection server list. </para>
        /// <para type="description">(i.e.,  "global:defaultNsxConnections" )</para>
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            // Connections come from this global variable when the user names none.
            get;
        } = "global:defaultNsxConnections";
    }
}
