/*
 * Implements the Invoke-PatchEvpnTenantConfig cmdlet, which turns a server connection into a
 * PolicyConnectivityApi proxy and hands it ConfigId and EvpnTenantConfig in one
 * PatchEvpnTenantConfig call, returning nothing to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchEvpnTenantConfig")]
    public class InvokePatchEvpnTenantConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Takes its value from pipeline input, so piping a string such as "tenant-1" fills this
        /// parameter without naming -ConfigId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvpnTenantConfig), typeof(EvpnTenantConfigJsonWrapper))]
        public EvpnTenantConfig EvpnTenantConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The yield break makes this an iterator that produces an empty sequence, which matches
        /// the void OutputType. The call inside runs only once the caller enumerates that sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchEvpnTenantConfig(ConfigId, EvpnTenantConfig);
            yield break;
        }

        /// <summary>
        /// The "global:" prefix puts the variable in PowerShell's global scope; every cmdlet shown
        /// returns this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
