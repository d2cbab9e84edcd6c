/*
 * Provides a PowerShell cmdlet that deletes the overridden BGP routing configuration under a
 * tier-0 gateway's locale service. Both ids are mandatory, and an optional override flag is
 * forwarded as it is. The call goes through a proxy built from the server connection.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteOverriddenBgpRoutingConfig")]
    public class InvokeDeleteOverriddenBgpRoutingConfig
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; } = default!;
        /// <summary>
        /// Left null when not supplied, so the delete call receives null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.DeleteOverriddenBgpRoutingConfig(Tier0Id, LocaleServiceId, _override);
            yield break;
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-global
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
