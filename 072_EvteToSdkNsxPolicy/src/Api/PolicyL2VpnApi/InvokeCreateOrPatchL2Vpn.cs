using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;
using EvteToSdkNsxPolicy = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi {
    /// <summary>
    /// <para type="synopsis">If a L2 VPN service with the l2vpn-id is not already present, create a new L2</para>
    /// <para type="description">If a L2 VPN service with the l2vpn-id is not already present, create a new L2</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchL2Vpn", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchL2Vpn : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRioNsxPolicy.Api.PolicyL2VpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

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
            // The transformation attribute lets this parameter accept the wrapper type named
            // beside the model as well as the model itself, so a JSON-shaped input can be bound
            // here.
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
            // The API call returns nothing to pass on, so the method ends with yield break and the
            // cmdlet writes no output, matching its void output type.
            api.CreateOrPatchL2Vpn(Tier0Id, LocaleServiceId, L2vpnId, L2Vpn);
            yield break;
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
