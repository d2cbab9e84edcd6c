namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// <para type="description">Read IPSec VPN session for Tier-0 </para>
    /// </summary>
    [Cmdlet("Invoke", "GetTier0VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier0VpnIPSecVpnSession : 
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
            // The client is tied to this connection's own settings, so each server is read
            // separately.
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
            // Order is Tier-0 ID, service ID, session ID; one session object is yielded per call.
            yield return api.GetTier0VpnIPSecVpnSession(Tier0Id, ServiceId, SessionId);
        }

        /// <summary>
        /// <para type="description">Default connection server list. </para>
        /// <para type="description">(i.e.,  "global:defaultNsxConnections" )</para>
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            // Falls back to this global variable for the connections.
            get;
        } = "global:defaultNsxConnections";
    }
}
