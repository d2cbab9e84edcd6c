using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;
using EvteToSdkNsxPolicy = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi {
    /// <summary>
    /// <para type="synopsis">Read L2 VPN service</para>
    /// <para type="description">Read L2 VPN service</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL2Vpn", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2Vpn))]
    public class InvokeReadL2Vpn : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRioNsxPolicy.Api.PolicyL2VpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Bound from the pipeline, so each piped tier-0 ID is read with the same locale and
            // service IDs.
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
        /// VPN service id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string L2vpnId {
            get; set;
        }

        /// <summary>
        /// Create the proxy C# API class with the given parameters.
        /// </summary>
        protected override LorvaRioNsxPolicy.Api.PolicyL2VpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRioNsxPolicy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Invoke the proxy operation with the current parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRioNsxPolicy.Api.PolicyL2VpnApi api) {
            // The returned service is written to the pipeline once for each piped tier-0 ID.
            yield return api.ReadL2Vpn(Tier0Id, LocaleServiceId, L2vpnId);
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
