/*
 * Exposes a PowerShell cmdlet that removes an IPv6 NDRA profile by id and passes an optional
 * override flag through to the API. A connection proxy is built from the server's client and
 * configuration, and the delete call runs against it. The cmdlet returns no output.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    #region -- Cmdlet Class --

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteIpv6NdraProfile")]
    public class InvokeDeleteIpv6NdraProfile
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NdraProfileId { get; set; } = default!;
        /// <summary>
        /// Nullable, so leaving the parameter out passes null to the delete call rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.DeleteIpv6NdraProfile(NdraProfileId, _override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
