using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;
using EvteToSdkNsxPolicy = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi {
    /// <summary>
    /// <para type="synopsis">If a local endpoint is not already present under the specified parent T0</para>
    /// <para type="description">If a local endpoint is not already present under the specified parent T0</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0IPSecVpnLocalEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRioNsxPolicy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Bound from the pipeline, so the same endpoint body is applied under each piped
            // tier-0 gateway.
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
        public string ServiceId {
            get; set;
        }

        /// <summary>
        /// Local endpoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocalEndpointId {
            get; set;
        }

        /// <summary>
        /// Specification for Local Endpoint
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint {
            // The wrapper transformation lets the endpoint be given in the wrapper form and
            // converted to the model before the call.
            get; set;
        }

        /// <summary>
        /// Create the proxy C# API class with the given parameters.
        /// </summary>
        protected override LorvaRioNsxPolicy.Api.PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRioNsxPolicy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Invoke the proxy operation with the current parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRioNsxPolicy.Api.PolicyIPSecVpnApi api) {
            // Patch semantics come from the API: this cmdlet only forwards the five arguments and
            // writes no result.
            api.CreateOrPatchTier0IPSecVpnLocalEndpoint(Tier0Id, LocaleServiceId, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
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
