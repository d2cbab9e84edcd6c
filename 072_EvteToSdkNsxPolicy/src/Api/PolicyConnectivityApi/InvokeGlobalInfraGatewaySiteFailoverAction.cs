/*
 * Sends a gateway site failover action to the NSX policy API from a config object, as a cmdlet
 * with no output. Its overrides give the invoke base a proxy built from the connection, a call
 * passing the object, and the connections variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGatewaySiteFailoverAction")]
    public class InvokeGlobalInfraGatewaySiteFailoverAction : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        // Input bound here also passes through JsonWrapperTransformation, which is given the
        // config model type and its JSON wrapper type.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(GatewaySiteFailoverActionConfig), typeof(GatewaySiteFailoverActionConfigJsonWrapper))]
        public GatewaySiteFailoverActionConfig GatewaySiteFailoverActionConfig {
            // There is no initializer, so the property stays null until PowerShell binds the
            // mandatory value.
            get; set;
        }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.GlobalInfraGatewaySiteFailoverAction(GatewaySiteFailoverActionConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
