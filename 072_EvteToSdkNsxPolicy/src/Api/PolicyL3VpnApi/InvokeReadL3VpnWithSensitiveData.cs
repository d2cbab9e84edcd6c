using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;
using EvteToSdkNsxPolicy = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi {
    /// <summary>
    /// <para type="synopsis">Read sensitive attributes of a L3 VPN service</para>
    /// <para type="description">Read sensitive attributes of a L3 VPN service</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL3VpnWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L3Vpn))]
    public class InvokeReadL3VpnWithSensitiveData : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRioNsxPolicy.Api.PolicyL3VpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Bound from the pipeline, so each piped tier-0 ID reads that gateway's service using
            // the same locale and service IDs.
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
        public string L3vpnId {
            get; set;
        }

        /// <summary>
        /// Create the proxy C# API class with the given parameters.
        /// </summary>
        protected override LorvaRioNsxPolicy.Api.PolicyL3VpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // The proxy is rebuilt from the given connection each time it is created, so the
            // cmdlet holds no client of its own.
            return new LorvaRioNsxPolicy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Invoke the proxy operation with the current parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRioNsxPolicy.Api.PolicyL3VpnApi api) {
            // The result of this call holds sensitive attributes of the service, and it is written
            // to the pipeline as it is.
            yield return api.ReadL3VpnWithSensitiveData(Tier0Id, LocaleServiceId, L3vpnId);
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
