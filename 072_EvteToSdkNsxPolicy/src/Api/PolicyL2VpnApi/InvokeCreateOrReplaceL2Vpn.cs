using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;
using EvteToSdkNsxPolicy = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi {
    /// <summary>
    /// <para type="synopsis">If a L2 VPN service with the l2vpn-id is not already present, create a new L2 VPN</para>
    /// <para type="description">If a L2 VPN service with the l2vpn-id is not already present, create a new L2 VPN</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceL2Vpn", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2Vpn))]
    public class InvokeCreateOrReplaceL2Vpn : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRioNsxPolicy.Api.PolicyL2VpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Taken from the pipeline, so each piped tier-0 ID replaces the service with the same
            // ID and body on that gateway.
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
        /// L2 VPN service configuration
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2Vpn), typeof(LorvaRio.Nsx.Policy.Model.L2VpnJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2Vpn L2Vpn {
            // The transformation attribute turns the wrapper type into the L2Vpn model before
            // binding, which lets JSON-shaped input be supplied.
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
            // Unlike the patch cmdlet, this one writes the service returned by the call to the
            // pipeline.
            yield return api.CreateOrReplaceL2Vpn(Tier0Id, LocaleServiceId, L2vpnId, L2Vpn);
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
