namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// <para type="description">Delete Local endpoint </para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTier1VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1VpnIPSecVpnLocalEndpoint : 
        OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">VpnService ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">Local Endpoint ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }

        /// <summary>
        /// <para type="description">Create and return an API client.</para>
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(
            IServerConnection server
        )
        {
            // A separate client per connection keeps each delete tied to its own server settings.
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
            // Tier-1 ID, service ID and endpoint ID must stay in this order; swapping them would
            // target a different or missing object.
            api.DeleteTier1VpnIPSecVpnLocalEndpoint(Tier1Id, ServiceId, LocalEndpointId);
            // Writes nothing to the pipeline because the delete returns no value.
            yield break;
        }

        /// <summary>
        /// <para type="description">Default connection server list. </para>
        /// <para type="description">(i.e.,  "global:defaultNsxConnections" )</para>
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            // Default list of connections, read from this global variable.
            get;
        } = "global:defaultNsxConnections";
    }
}
