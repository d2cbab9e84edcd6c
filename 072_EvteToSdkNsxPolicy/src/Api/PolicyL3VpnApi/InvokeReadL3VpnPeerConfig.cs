using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;
using EvteToSdkNsxPolicy = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi {

    /// <summary>
    /// <para type="synopsis">Get status for all the sessions of the specified L3 VPN service</para>
    /// <para type="description">Get status for all the sessions of the specified L3 VPN service</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL3VpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeReadL3VpnPeerConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRioNsxPolicy.Api.PolicyL3VpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Bound from the pipeline, so piping several gateway IDs runs the call once per ID
            // with the other parameters held fixed.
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
        /// Path of the enforcement point to retrieve L3 VPN session status.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {
            get; set;
        }

        /// <summary>
        /// Create the proxy C# API class with the given parameters.
        /// </summary>
        protected override LorvaRioNsxPolicy.Api.PolicyL3VpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // A new proxy is built on the client and configuration of the connection passed in, so
            // the call goes to whichever server that connection names.
            return new LorvaRioNsxPolicy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Invoke the proxy operation with the current parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRioNsxPolicy.Api.PolicyL3VpnApi api) {
            // The optional enforcement point path is passed through as given, null included, so
            // the choice of default when it is omitted rests with the API client.
            yield return api.ReadL3VpnPeerConfig(Tier0Id, LocaleServiceId, L3vpnId, EnforcementPointPath);
        }

        /// <summary>
        /// The name of the global variable containing the default NSX connections
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get {
                // This name is the one key the base cmdlet uses to look up the default connection;
                // every cmdlet here returns the same string, and changing it in one would leave
                // that cmdlet looking in a different variable.
                return "global:defaultNsxConnections";
            }
        }
    }
}
