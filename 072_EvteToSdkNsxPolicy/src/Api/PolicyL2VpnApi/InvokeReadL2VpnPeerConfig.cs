using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;
using EvteToSdkNsxPolicy = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi {
    /// <summary>
    /// <para type="synopsis">Check the status of a L2 VPN service</para>
    /// <para type="description">Check the status of a L2 VPN service</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL2VpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AggregateL2VpnPeerConfig))]
    public class InvokeReadL2VpnPeerConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRioNsxPolicy.Api.PolicyL2VpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get; set;
        }

        /// <summary>
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            get; set;
        }

        /// <summary>
        /// L2 VPN service id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L2vpnId {
            get; set;
        }

        /// <summary>
        /// Path of the enforcement point to retrieve L2 VPN session status.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// Create the proxy C# API class with the given parameters.
        /// </summary>
        protected override LorvaRioNsxPolicy.Api.PolicyL2VpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // The proxy uses the client and configuration of the connection it is handed.
            return new LorvaRioNsxPolicy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Invoke the proxy operation with the current parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRioNsxPolicy.Api.PolicyL2VpnApi api) {
            // The enforcement point path is optional and is passed through as null when it is not
            // supplied.
            yield return api.ReadL2VpnPeerConfig(Tier0Id, LocaleServiceId, L2vpnId, EnforcementPointPath);
        }

        /// <summary>
        /// The name of the global variable containing the default NSX connections
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get {
                return "global:defaultNsxConnections";
            }
        }
    }
}
