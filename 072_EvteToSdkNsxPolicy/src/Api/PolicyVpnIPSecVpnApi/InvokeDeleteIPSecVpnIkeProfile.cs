namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// <para type="description">Deletes IKE Profile. </para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPSecVpnIkeProfile : 
        OpenApiInvokeCmdlet<PolicyVpnIPSecVpnApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Ike Profile ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IkeProfileId { get; set; }

        /// <summary>
        /// <para type="description">Create and return an API client.</para>
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(
            IServerConnection server
        )
        {
            // A fresh client is built per connection from that connection's own HTTP client and
            // configuration, so each server is reached with its own address and credentials.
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
            // The delete returns nothing to pass on; any failure from the manager surfaces as an
            // exception from this call.
            api.DeleteIPSecVpnIkeProfile(IkeProfileId);
            // Emits an empty sequence so the command writes no output, matching its void output
            // type.
            yield break;
        }

        /// <summary>
        /// <para type="description">Default connection server list. </para>
        /// <para type="description">(i.e.,  "global:defaultNsxConnections" )</para>
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            // Names the PowerShell global variable holding the connection list used when no server
            // is given explicitly.
            get;
        } = "global:defaultNsxConnections";
    }
}
