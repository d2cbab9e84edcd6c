namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// <para type="description">Delete IPSecVpnService </para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier0VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0VpnIPSecVpnService : 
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
        /// <para type="description">Create and return an API client.</para>
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(
            IServerConnection server
        )
        {
            // Each connection gets its own client, so a multi-server run deletes on every server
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
            // Arguments go in the order Tier-0 ID, then service ID; only the Tier-0 ID binds from
            // the pipeline.
            api.DeleteTier0VpnIPSecVpnService(Tier0Id, ServiceId);
            // Empty sequence: the delete has nothing to return, so nothing is written out.
            yield break;
        }

        /// <summary>
        /// <para type="description">Default connection server list. </para>
        /// <para type="description">(i.e.,  "global:defaultNsxConnections" )</para>
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            // Global variable holding the default connections when none are named.
            get;
        } = "global:defaultNsxConnections";
    }
}
