using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;
using EvteToSdkNsxPolicy = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi {
    /// <summary>
    /// <para type="synopsis">If a IPSec VPN session with the session-id is not already present</para>
    /// <para type="description">If a IPSec VPN session with the session-id is not already present</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0IPSecVpnSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRioNsxPolicy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            // Bound from the pipeline, so each piped tier-0 ID gets the same session body.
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
        /// VPN session id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId {
            get; set;
        }

        /// <summary>
        /// VPN session
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession), typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSessionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession {
            // The transformation attribute turns wrapper input into the IPSecVpnSession model
            // before binding.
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
            // The session is addressed by four IDs that must all match existing parents; the
            // cmdlet does not check them and passes them on unchanged.
            api.CreateOrPatchTier0IPSecVpnSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);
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
