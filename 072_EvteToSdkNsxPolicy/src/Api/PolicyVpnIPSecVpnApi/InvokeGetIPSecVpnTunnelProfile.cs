namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// <para type="description">Read tunnel profile </para>
    /// </summary>
    [Cmdlet("Invoke", "GetIPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnTunnelProfile))]
    public class InvokeGetIPSecVpnTunnelProfile : 
        OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Tunnel Profile ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TunnelProfileId { get; set; }

        /// <summary>
        /// <para type="description">Create and return an API client.</para>
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(
            IServerConnection server
        )
        {
            // Each connection gets a client built from its own HTTP client and configuration.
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
            // Yields a single tunnel profile per call, so piping several IDs gives one object
            // each.
            yield return api.GetIPSecVpnTunnelProfile(TunnelProfileId);
        }

        /// <summary>
        /// <para type="description">Default connection server list. </para>
        /// <para type="description">(i.e.,  "global:defaultNsxConnections" )</para>
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            // Falls back to this global variable for the list of connections.
            get;
        } = "global:defaultNsxConnections";
    }
}
